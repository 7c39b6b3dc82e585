/*
 * Declares all of MainMenu_andr's state and no behavior: every member is a field that starts at
 * the value written here. Public fields are values set from outside the class: scene objects,
 * audio clips and position and scroll numbers. Each public GameObject has a private twin ending in
 * _previous that starts null. Private local_ fields hold named flags, objects and numbers. The
 * logic_, event_, property_ and method_ fields come in groups that share a numeric suffix, such as
 * the camera, hit object, distance, location and normal ending in _8. Any code that reads one of
 * these fields before writing it gets the initializer shown here.
 */
using System;
using System.Linq;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
[System.Serializable]
public partial class MainMenu_andr : uScriptLogic
{
    /// <summary>
    /// These three private fields start empty. The two references are null by C# default. The
    /// registration flag is spelled out as false, which is bool's own default, so removing that
    /// initializer would not change the starting state.
    /// </summary>
    private GameObject parentGameObject; 
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    //externals
    public GameObject _GlobalDATA;
    /// <summary>
    /// Each public GameObject in this block is followed by a private field of the same type ending
    /// in _previous. These twins have no initializer, so they start null even when their public
    /// field has been assigned. The two hold the same object only once something copies one into
    /// the other.
    /// </summary>
    private GameObject _GlobalDATA_previous;
    /// <summary>
    /// The (float) cast converts the double literal -135.8 to the nearest float,
    /// -135.8000030517578, because 135.8 has no exact binary form. The same -135.8 appears again as
    /// logic_uScript_LerpFloat_startValue_37, so editing one literal leaves the other unchanged.
    /// </summary>
    public float AmmoPOS_X = (float) -135.8;
    /// <summary>
    /// The Y and Z values, 127.6 and -0.8, match StagesPOS_Y and StagesPOS_Z. The two X/Y/Z sets
    /// therefore differ only in X, by 149.4 - (-135.8) = 285.2.
    /// </summary>
    public float AmmoPOS_Y = (float) 127.6;
    /// <summary>
    /// -0.8 also has no exact float form and is stored as about -0.800000011920929.
    /// </summary>
    public float AmmoPOS_Z = (float) -0.8;
    /// <summary>
    /// Starts at 60, the same value as ScrollToX. The two are separate public fields, so setting
    /// one leaves the other at its own value.
    /// </summary>
    public float AmmoScrollToX = (float) 60;
    /// <summary>
    /// This is an int, unlike the float position fields. The (int) cast on -660 changes nothing,
    /// because the literal is already an int.
    /// </summary>
    public int CanScroll_INT = (int) -660;
    public GameObject CheckedShopButton;
    private GameObject CheckedShopButton_previous;
    public GameObject equipedGUN_OBJ;
    private GameObject equipedGUN_OBJ_previous;
    /// <summary>
    /// equipedGUN_POS and equipedMISS_POS are single floats rather than vectors, so each holds one
    /// coordinate. They start at -36.4 and 126, a gap of 162.4. -36.4 is rounded to the nearest
    /// float just as -135.8 is.
    /// </summary>
    public float equipedGUN_POS = (float) -36.4;
    public GameObject equipedMISS_OBJ;
    private GameObject equipedMISS_OBJ_previous;
    public float equipedMISS_POS = (float) 126;
    /// <summary>
    /// Public and false at start, unlike local_inShop_System_Boolean further down, which starts
    /// true.
    /// </summary>
    public bool IAP_SHOP = (bool) false;
    //private properties
    private GameObject local_1000_UnityEngine_GameObject = default(GameObject);
    private GameObject local_1000_UnityEngine_GameObject_previous = null;
    private GameObject local_1004_UnityEngine_GameObject = default(GameObject);
    private GameObject local_1004_UnityEngine_GameObject_previous = null;
    private GameObject local_1011_UnityEngine_GameObject = default(GameObject);
    private GameObject local_1011_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Both flags start false, the same as bool's default.
    /// </summary>
    private bool local_1047_System_Boolean = (bool) false;
    private bool local_1051_System_Boolean = (bool) false;
    /// <summary>
    /// Camera fields in the local_ group have no _previous twin, unlike the GameObject fields, and
    /// each starts null through default(UnityEngine.Camera).
    /// </summary>
    private UnityEngine.Camera local_129_UnityEngine_Camera = default(UnityEngine.Camera);
    private GameObject local_13_UnityEngine_GameObject = default(GameObject);
    private GameObject local_13_UnityEngine_GameObject_previous = null;
    private GameObject local_153_UnityEngine_GameObject = default(GameObject);
    private GameObject local_153_UnityEngine_GameObject_previous = null;
    private GameObject local_154_UnityEngine_GameObject = default(GameObject);
    private GameObject local_154_UnityEngine_GameObject_previous = null;
    private GameObject local_171_UnityEngine_GameObject = default(GameObject);
    private GameObject local_171_UnityEngine_GameObject_previous = null;
    private UnityEngine.Camera local_19_UnityEngine_Camera = default(UnityEngine.Camera);
    private GameObject local_195_UnityEngine_GameObject = default(GameObject);
    private GameObject local_195_UnityEngine_GameObject_previous = null;
    private GameObject local_208_UnityEngine_GameObject = default(GameObject);
    private GameObject local_208_UnityEngine_GameObject_previous = null;
    private GameObject local_212_UnityEngine_GameObject = default(GameObject);
    private GameObject local_212_UnityEngine_GameObject_previous = null;
    private GameObject local_213_UnityEngine_GameObject = default(GameObject);
    private GameObject local_213_UnityEngine_GameObject_previous = null;
    private GameObject local_214_UnityEngine_GameObject = default(GameObject);
    private GameObject local_214_UnityEngine_GameObject_previous = null;
    private GameObject local_215_UnityEngine_GameObject = default(GameObject);
    private GameObject local_215_UnityEngine_GameObject_previous = null;
    private GameObject local_216_UnityEngine_GameObject = default(GameObject);
    private GameObject local_216_UnityEngine_GameObject_previous = null;
    private GameObject local_218_UnityEngine_GameObject = default(GameObject);
    private GameObject local_218_UnityEngine_GameObject_previous = null;
    private GameObject local_221_UnityEngine_GameObject = default(GameObject);
    private GameObject local_221_UnityEngine_GameObject_previous = null;
    private GameObject local_236_UnityEngine_GameObject = default(GameObject);
    private GameObject local_236_UnityEngine_GameObject_previous = null;
    private GameObject local_238_UnityEngine_GameObject = default(GameObject);
    private GameObject local_238_UnityEngine_GameObject_previous = null;
    private GameObject local_239_UnityEngine_GameObject = default(GameObject);
    private GameObject local_239_UnityEngine_GameObject_previous = null;
    private GameObject local_240_UnityEngine_GameObject = default(GameObject);
    private GameObject local_240_UnityEngine_GameObject_previous = null;
    private GameObject local_241_UnityEngine_GameObject = default(GameObject);
    private GameObject local_241_UnityEngine_GameObject_previous = null;
    private GameObject local_243_UnityEngine_GameObject = default(GameObject);
    private GameObject local_243_UnityEngine_GameObject_previous = null;
    private GameObject local_244_UnityEngine_GameObject = default(GameObject);
    private GameObject local_244_UnityEngine_GameObject_previous = null;
    private GameObject local_252_UnityEngine_GameObject = default(GameObject);
    private GameObject local_252_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The local_ group has only two numbered int fields, this one and local_292, and both start at
    /// 0.
    /// </summary>
    private int local_266_System_Int32 = (int) 0;
    private GameObject local_273_UnityEngine_GameObject = default(GameObject);
    private GameObject local_273_UnityEngine_GameObject_previous = null;
    private GameObject local_274_UnityEngine_GameObject = default(GameObject);
    private GameObject local_274_UnityEngine_GameObject_previous = null;
    private int local_292_System_Int32 = (int) 0;
    private GameObject local_314_UnityEngine_GameObject = default(GameObject);
    private GameObject local_314_UnityEngine_GameObject_previous = null;
    private GameObject local_315_UnityEngine_GameObject = default(GameObject);
    private GameObject local_315_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Float fields 333 and 340 start at 0, so a read before any write gives 0. Used as a divisor,
    /// a float 0 yields infinity or NaN under IEEE float rules rather than an exception.
    /// </summary>
    private float local_333_System_Single = (float) 0;
    private float local_340_System_Single = (float) 0;
    private GameObject local_352_UnityEngine_GameObject = default(GameObject);
    private GameObject local_352_UnityEngine_GameObject_previous = null;
    private GameObject local_368_UnityEngine_GameObject = default(GameObject);
    private GameObject local_368_UnityEngine_GameObject_previous = null;
    private GameObject local_372_UnityEngine_GameObject = default(GameObject);
    private GameObject local_372_UnityEngine_GameObject_previous = null;
    private GameObject local_374_UnityEngine_GameObject = default(GameObject);
    private GameObject local_374_UnityEngine_GameObject_previous = null;
    private GameObject local_376_UnityEngine_GameObject = default(GameObject);
    private GameObject local_376_UnityEngine_GameObject_previous = null;
    private GameObject local_393_UnityEngine_GameObject = default(GameObject);
    private GameObject local_393_UnityEngine_GameObject_previous = null;
    private GameObject local_416_UnityEngine_GameObject = default(GameObject);
    private GameObject local_416_UnityEngine_GameObject_previous = null;
    private GameObject local_447_UnityEngine_GameObject = default(GameObject);
    private GameObject local_447_UnityEngine_GameObject_previous = null;
    private UnityEngine.Camera local_48_UnityEngine_Camera = default(UnityEngine.Camera);
    private GameObject local_480_UnityEngine_GameObject = default(GameObject);
    private GameObject local_480_UnityEngine_GameObject_previous = null;
    private GameObject local_490_UnityEngine_GameObject = default(GameObject);
    private GameObject local_490_UnityEngine_GameObject_previous = null;
    private GameObject local_500_UnityEngine_GameObject = default(GameObject);
    private GameObject local_500_UnityEngine_GameObject_previous = null;
    private GameObject local_514_UnityEngine_GameObject = default(GameObject);
    private GameObject local_514_UnityEngine_GameObject_previous = null;
    private GameObject local_517_UnityEngine_GameObject = default(GameObject);
    private GameObject local_517_UnityEngine_GameObject_previous = null;
    private GameObject local_521_UnityEngine_GameObject = default(GameObject);
    private GameObject local_521_UnityEngine_GameObject_previous = null;
    private GameObject local_522_UnityEngine_GameObject = default(GameObject);
    private GameObject local_522_UnityEngine_GameObject_previous = null;
    private GameObject local_523_UnityEngine_GameObject = default(GameObject);
    private GameObject local_523_UnityEngine_GameObject_previous = null;
    private GameObject local_534_UnityEngine_GameObject = default(GameObject);
    private GameObject local_534_UnityEngine_GameObject_previous = null;
    private GameObject local_560_UnityEngine_GameObject = default(GameObject);
    private GameObject local_560_UnityEngine_GameObject_previous = null;
    private GameObject local_562_UnityEngine_GameObject = default(GameObject);
    private GameObject local_562_UnityEngine_GameObject_previous = null;
    private GameObject local_584_UnityEngine_GameObject = default(GameObject);
    private GameObject local_584_UnityEngine_GameObject_previous = null;
    private GameObject local_589_UnityEngine_GameObject = default(GameObject);
    private GameObject local_589_UnityEngine_GameObject_previous = null;
    private GameObject local_596_UnityEngine_GameObject = default(GameObject);
    private GameObject local_596_UnityEngine_GameObject_previous = null;
    private GameObject local_604_UnityEngine_GameObject = default(GameObject);
    private GameObject local_604_UnityEngine_GameObject_previous = null;
    private GameObject local_630_UnityEngine_GameObject = default(GameObject);
    private GameObject local_630_UnityEngine_GameObject_previous = null;
    private GameObject local_642_UnityEngine_GameObject = default(GameObject);
    private GameObject local_642_UnityEngine_GameObject_previous = null;
    private GameObject local_648_UnityEngine_GameObject = default(GameObject);
    private GameObject local_648_UnityEngine_GameObject_previous = null;
    private GameObject local_668_UnityEngine_GameObject = default(GameObject);
    private GameObject local_668_UnityEngine_GameObject_previous = null;
    private GameObject local_695_UnityEngine_GameObject = default(GameObject);
    private GameObject local_695_UnityEngine_GameObject_previous = null;
    private GameObject local_714_UnityEngine_GameObject = default(GameObject);
    private GameObject local_714_UnityEngine_GameObject_previous = null;
    private GameObject local_730_UnityEngine_GameObject = default(GameObject);
    private GameObject local_730_UnityEngine_GameObject_previous = null;
    private GameObject local_738_UnityEngine_GameObject = default(GameObject);
    private GameObject local_738_UnityEngine_GameObject_previous = null;
    private GameObject local_755_UnityEngine_GameObject = default(GameObject);
    private GameObject local_755_UnityEngine_GameObject_previous = null;
    private UnityEngine.Camera local_759_UnityEngine_Camera = default(UnityEngine.Camera);
    private UnityEngine.Camera local_76_UnityEngine_Camera = default(UnityEngine.Camera);
    private GameObject local_783_UnityEngine_GameObject = default(GameObject);
    private GameObject local_783_UnityEngine_GameObject_previous = null;
    private GameObject local_787_UnityEngine_GameObject = default(GameObject);
    private GameObject local_787_UnityEngine_GameObject_previous = null;
    private GameObject local_824_UnityEngine_GameObject = default(GameObject);
    private GameObject local_824_UnityEngine_GameObject_previous = null;
    private GameObject local_850_UnityEngine_GameObject = default(GameObject);
    private GameObject local_850_UnityEngine_GameObject_previous = null;
    private GameObject local_851_UnityEngine_GameObject = default(GameObject);
    private GameObject local_851_UnityEngine_GameObject_previous = null;
    private GameObject local_853_UnityEngine_GameObject = default(GameObject);
    private GameObject local_853_UnityEngine_GameObject_previous = null;
    private GameObject local_854_UnityEngine_GameObject = default(GameObject);
    private GameObject local_854_UnityEngine_GameObject_previous = null;
    private GameObject local_862_UnityEngine_GameObject = default(GameObject);
    private GameObject local_862_UnityEngine_GameObject_previous = null;
    private GameObject local_868_UnityEngine_GameObject = default(GameObject);
    private GameObject local_868_UnityEngine_GameObject_previous = null;
    private GameObject local_869_UnityEngine_GameObject = default(GameObject);
    private GameObject local_869_UnityEngine_GameObject_previous = null;
    private GameObject local_896_UnityEngine_GameObject = default(GameObject);
    private GameObject local_896_UnityEngine_GameObject_previous = null;
    private GameObject local_897_UnityEngine_GameObject = default(GameObject);
    private GameObject local_897_UnityEngine_GameObject_previous = null;
    private GameObject local_899_UnityEngine_GameObject = default(GameObject);
    private GameObject local_899_UnityEngine_GameObject_previous = null;
    private UnityEngine.Camera local_9_UnityEngine_Camera = default(UnityEngine.Camera);
    private GameObject local_913_UnityEngine_GameObject = default(GameObject);
    private GameObject local_913_UnityEngine_GameObject_previous = null;
    private GameObject local_950_UnityEngine_GameObject = default(GameObject);
    private GameObject local_950_UnityEngine_GameObject_previous = null;
    private UnityEngine.Camera local_952_UnityEngine_Camera = default(UnityEngine.Camera);
    private GameObject local_984_UnityEngine_GameObject = default(GameObject);
    private GameObject local_984_UnityEngine_GameObject_previous = null;
    private GameObject local_995_UnityEngine_GameObject = default(GameObject);
    private GameObject local_995_UnityEngine_GameObject_previous = null;
    private GameObject local_AmmoLots_UnityEngine_GameObject = default(GameObject);
    private GameObject local_AmmoLots_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Four of the named bool flags in this block start true: CanScroll, CHALANGE_MENU_LOCKED,
    /// CheckBool and inShop. Every other named flag starts false, so code that tests them first
    /// sees this mix.
    /// </summary>
    private bool local_AmmoScrolled_System_Boolean = (bool) false;
    private bool local_boostUPopen_System_Boolean = (bool) false;
    private bool local_CanScroll_System_Boolean = (bool) true;
    private bool local_CHALANGE_MENU_LOCKED_System_Boolean = (bool) true;
    private bool local_CHALANGE_WINDOW_OPEN_System_Boolean = (bool) false;
    private GameObject local_CHALANGES_CONTAINER_UnityEngine_GameObject = default(GameObject);
    private GameObject local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous = null;
    private GameObject local_Chalanges_window_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Chalanges_window_UnityEngine_GameObject_previous = null;
    private GameObject local_ChalangesButton_UnityEngine_GameObject = default(GameObject);
    private GameObject local_ChalangesButton_UnityEngine_GameObject_previous = null;
    private bool local_CheckBool_System_Boolean = (bool) true;
    private GameObject local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject = default(GameObject);
    private GameObject local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject_previous = null;
    private GameObject local_CurentButtonCintainer_UnityEngine_GameObject = default(GameObject);
    private GameObject local_CurentButtonCintainer_UnityEngine_GameObject_previous = null;
    private GameObject local_HelicsBar_UnityEngine_GameObject = default(GameObject);
    private GameObject local_HelicsBar_UnityEngine_GameObject_previous = null;
    private bool local_HelicsScrolled_System_Boolean = (bool) false;
    private bool local_IN_AMMOSHOP_System_Boolean = (bool) false;
    /// <summary>
    /// local_inShop starts true while local_IN_AMMOSHOP starts false, so the two flags disagree at
    /// construction.
    /// </summary>
    private bool local_inShop_System_Boolean = (bool) true;
    private bool local_IntroFinished_System_Boolean = (bool) false;
    private GameObject local_LogoCamera_UnityEngine_GameObject = default(GameObject);
    private GameObject local_LogoCamera_UnityEngine_GameObject_previous = null;
    private GameObject local_MORE_GAMES_UnityEngine_GameObject = default(GameObject);
    private GameObject local_MORE_GAMES_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// A float starting at 0, separate from the public mouse_X_DOWN and mouse_X_HELD, which both
    /// start at -197.
    /// </summary>
    private float local_mouse_X_OFFSET_System_Single = (float) 0;
    private bool local_OnTheMap_System_Boolean = (bool) false;
    private int local_PL_System_Int32 = (int) 0;
    private GameObject local_PLAY_UnityEngine_GameObject = default(GameObject);
    private GameObject local_PLAY_UnityEngine_GameObject_previous = null;
    private bool local_QUIT_WINDOW_OPEN_System_Boolean = (bool) false;
    private bool local_Scrolling_System_Boolean = (bool) false;
    private bool local_ScrollingAmmo_System_Boolean = (bool) false;
    /// <summary>
    /// The stored button position is a float at 0, kept beside the button's GameObject pair below,
    /// which starts null. The two are independent fields, so neither updates the other.
    /// </summary>
    private float local_SELECTED_STAGE_BUTTON_POS_System_Single = (float) 0;
    private GameObject local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject_previous = null;
    private bool local_SKIP_LOGO_System_Boolean = (bool) false;
    private GameObject local_splash_screen_UnityEngine_GameObject = default(GameObject);
    private GameObject local_splash_screen_UnityEngine_GameObject_previous = null;
    private GameObject local_Stages_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Stages_UnityEngine_GameObject_previous = null;
    private bool local_TECH_WINDOW_System_Boolean = (bool) false;
    private GameObject local_to_AMMO_UnityEngine_GameObject = default(GameObject);
    private GameObject local_to_AMMO_UnityEngine_GameObject_previous = null;
    private GameObject local_to_boostUp_UnityEngine_GameObject = default(GameObject);
    private GameObject local_to_boostUp_UnityEngine_GameObject_previous = null;
    private GameObject local_to_hangar_UnityEngine_GameObject = default(GameObject);
    private GameObject local_to_hangar_UnityEngine_GameObject_previous = null;
    private GameObject local_to_MAP_UnityEngine_GameObject = default(GameObject);
    private GameObject local_to_MAP_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The only Camera in the local_ group with a name rather than a number; like the others it
    /// starts null.
    /// </summary>
    private UnityEngine.Camera local_TopPanel_Camera_UnityEngine_Camera = default(UnityEngine.Camera);
    private bool local_touch_End_System_Boolean = (bool) false;
    public GameObject MapSelectButton_hited;
    private GameObject MapSelectButton_hited_previous;
    public GameObject MONEY;
    private GameObject MONEY_previous;
    /// <summary>
    /// mouse_X_DOWN and mouse_X_HELD both start at -197, so their difference is -197 - (-197) = 0
    /// until one of them is written.
    /// </summary>
    public float mouse_X_DOWN = (float) -197;
    public float mouse_X_HELD = (float) -197;
    public GameObject QUIT_WINDOW;
    private GameObject QUIT_WINDOW_previous;
    /// <summary>
    /// The nine AudioClip fields have no initializer and no _previous twin. Each stays null until
    /// it is assigned from outside the class.
    /// </summary>
    public AudioClip s_equipWeapon;
    public AudioClip s_EuipHelic;
    public AudioClip s_ExitHungar;
    public AudioClip s_HangarPressed;
    public AudioClip s_HelicShopIntro;
    public AudioClip s_HelicsScroll;
    public AudioClip s_stageScroll;
    public AudioClip s_stageSelected;
    public AudioClip s_WeaponScroll;
    public float ScrollToX = (float) 60;
    /// <summary>
    /// 149.4 is stored as the nearest float, 149.39999389648438. With StagesPOS_Y and StagesPOS_Z
    /// it forms the second X/Y/Z set in this block.
    /// </summary>
    public float StagesPOS_X = (float) 149.4;
    public float StagesPOS_Y = (float) 127.6;
    public float StagesPOS_Z = (float) -0.8;
    /// <summary>
    /// The four public GameObject fields prefixed Z_ close the block, each with its own _previous
    /// twin that starts null.
    /// </summary>
    public GameObject Z_AMMOButtons;
    private GameObject Z_AMMOButtons_previous;
    public GameObject Z_BoostsUpgrade;
    private GameObject Z_BoostsUpgrade_previous;
    public GameObject Z_HANGARButtons;
    private GameObject Z_HANGARButtons_previous;
    public GameObject Z_MapButtons;
    private GameObject Z_MapButtons_previous;
    //owner nodes
    GameObject owner_Connection_194 = null;
    GameObject owner_Connection_800 = null;
    GameObject owner_Connection_1022 = null;
    //logic nodes
    bool logic_uScriptAct_SetBool_Target_3 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_4 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_5 = (bool) false;
    /// <summary>
    /// The five fields ending in _8 form one raycast group: a camera and hit object that start
    /// null, a distance of 0, and location and normal vectors at (0,0,0). Groups _20, _47, _225,
    /// _541, _743, _951 and _1127 repeat this layout.
    /// </summary>
    UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_8 = default(UnityEngine.Camera);
    UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_8 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_RaycastFromCursor_HitDistance_8 = (float) 0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_8 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_8 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptAct_SetBool_Target_12 = (bool) true;
    /// <summary>
    /// Spawn results start empty, with the object null and the instance id 0. Groups _632, _813,
    /// _882 and _1048 use the same two fields.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_14 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_14 = (int) 0;
    /// <summary>
    /// CompareBool fields also carry individual presets: true here, false at _5 and _25. The
    /// comparison groups therefore do not share one starting value.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_18 = (bool) true;
    UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_20 = default(UnityEngine.Camera);
    UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_20 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_RaycastFromCursor_HitDistance_20 = (float) 0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_20 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_20 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptCon_CompareBool_Bool_25 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_27 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_27 = default(UnityEngine.GameObject);
    /// <summary>
    /// Both comparison options start true. Every CompareGameObjects group in this class presets
    /// CompareByTag to true, and every group that has a CompareByName field presets that to true as
    /// well.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_27 = (bool) true;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_27 = (bool) true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_28 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_28 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_28 = (bool) true;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_28 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_30 = (bool) false;
    /// <summary>
    /// Delay groups hold two flags, SingleFrame and DrivenDelay, both false. Groups _57, _127,
    /// _464, _478 and _1068 use the same pair.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_31 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_31 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_33 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_35 = (bool) false;
    /// <summary>
    /// Group _37 is the only LerpFloat group that does not run from 0 to 1. It spans -135.8 to 0.5,
    /// a range of 136.3, while groups _112, _321 and _455 span 0 to 1.
    /// </summary>
    System.Single logic_uScript_LerpFloat_startValue_37 = (float)-135.8;
    System.Single logic_uScript_LerpFloat_endValue_37 = (float)0.5;
    /// <summary>
    /// Every LerpFloat group presets LoopType.none, a loop delay of 0, a loop count of 1, Driven
    /// true and a current value of 0. The groups therefore differ only in their start and end
    /// values.
    /// </summary>
    uScript_Lerper.LoopType logic_uScript_LerpFloat_loopType_37 = uScript_Lerper.LoopType.none;
    System.Single logic_uScript_LerpFloat_loopDelay_37 = (float)0;
    System.Int32 logic_uScript_LerpFloat_loopCount_37 = (int)1;
    System.Single logic_uScript_LerpFloat_currentValue_37 = (float) 0;
    System.Boolean logic_uScript_LerpFloat_Driven_37 = (bool) true;
    /// <summary>
    /// SetComponentsVector3 groups start with X, Y and Z at 0 and an output of (0,0,0). Only groups
    /// _915 and _929 preset a nonzero component, Y = 0.7.
    /// </summary>
    System.Single logic_uScriptAct_SetComponentsVector3_X_40 = (float)0;
    System.Single logic_uScriptAct_SetComponentsVector3_Y_40 = (float)0;
    System.Single logic_uScriptAct_SetComponentsVector3_Z_40 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_40 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// AsOffset is false in every SetGameObjectPosition group except _910. Where an AsLocal field
    /// exists, it is true in every group except _323.
    /// </summary>
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_43 = (bool) false;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_43 = (bool) true;
    bool logic_uScriptCon_CompareBool_Bool_45 = (bool) false;
    UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_47 = default(UnityEngine.Camera);
    UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_47 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_RaycastFromCursor_HitDistance_47 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_47 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_47 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptCon_CompareBool_Bool_51 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_56 = (bool) false;
    bool logic_uScriptAct_Delay_SingleFrame_57 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_57 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_59 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_62 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_63 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_65 = (bool) true;
    bool logic_uScriptCon_CompareBool_Bool_67 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_69 = (bool) false;
    /// <summary>
    /// Group _117 is the only group with this prefix that has a Value field; groups _70 and _479
    /// have a Target alone. All of them start at 0, and the (System.Single) cast on 0f changes
    /// nothing.
    /// </summary>
    System.Single logic_ext_FloatKratnoe_Target_70 = (System.Single) 0f;
    bool logic_uScriptAct_SetBool_Target_72 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_74 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_80 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_84 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_86 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_87 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_88 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_92 = (bool) true;
    bool logic_uScriptCon_CompareBool_Bool_94 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_100 = (bool) true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_107 = (bool) false;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_107 = (bool) true;
    bool logic_uScriptCon_CompareBool_Bool_109 = (bool) false;
    System.Single logic_uScriptAct_SetComponentsVector3_X_111 = (float)0;
    System.Single logic_uScriptAct_SetComponentsVector3_Y_111 = (float)0;
    System.Single logic_uScriptAct_SetComponentsVector3_Z_111 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_111 = new Vector3( (float)0, (float)0, (float)0 );
    System.Single logic_uScript_LerpFloat_startValue_112 = (float)0;
    System.Single logic_uScript_LerpFloat_endValue_112 = (float)1;
    uScript_Lerper.LoopType logic_uScript_LerpFloat_loopType_112 = uScript_Lerper.LoopType.none;
    System.Single logic_uScript_LerpFloat_loopDelay_112 = (float)0;
    System.Int32 logic_uScript_LerpFloat_loopCount_112 = (int)1;
    System.Single logic_uScript_LerpFloat_currentValue_112 = (float) 0;
    System.Boolean logic_uScript_LerpFloat_Driven_112 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_115 = (bool) true;
    System.Single logic_ext_FloatKratnoe_Value_117 = (System.Single) 0f;
    System.Single logic_ext_FloatKratnoe_Target_117 = (System.Single) 0f;
    bool logic_uScriptAct_SetBool_Target_118 = (bool) true;
    bool logic_uScriptCon_CompareBool_Bool_120 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_121 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_122 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_124 = (bool) false;
    bool logic_uScriptAct_Delay_SingleFrame_127 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_127 = (bool) false;
    /// <summary>
    /// Group _130 has a Scroll_To_X_Value of -200 but, unlike group _131, no Right_Border field.
    /// Its target and camera start null and its X, Y and Z fields start at 0.
    /// </summary>
    UnityEngine.GameObject logic_ext_ScrollingDataGetheringOnHeld_X_Target_130 = default(UnityEngine.GameObject);
    UnityEngine.Camera logic_ext_ScrollingDataGetheringOnHeld_X_RC_Camera_130 = default(UnityEngine.Camera);
    System.Single logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_130 = (System.Single) 0f;
    System.Single logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_130 = (System.Single) 0f;
    System.Single logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_130 = (System.Single) 0f;
    System.Single logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_130 = (float) -200f;
    UnityEngine.GameObject logic_ext_ScrollingDataGetheringOnHeld_X_Target_131 = default(UnityEngine.GameObject);
    UnityEngine.Camera logic_ext_ScrollingDataGetheringOnHeld_X_RC_Camera_131 = default(UnityEngine.Camera);
    System.Single logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_131 = (System.Single) 0f;
    System.Single logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_131 = (System.Single) 0f;
    System.Single logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_131 = (System.Single) 0f;
    /// <summary>
    /// Right_Border is preset to -900, which is 700 below this group's Scroll_To_X_Value of -200.
    /// </summary>
    System.Single logic_ext_ScrollingDataGetheringOnHeld_X_Right_Border_131 = (float) -900f;
    System.Single logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_131 = (float) -200f;
    /// <summary>
    /// GetLocal starts false here. Among the GetPositionAndRotation groups only _581 presets it to
    /// true, and groups such as _359, _388, _493, _576 and _911 have no GetLocal field at all.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_136 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_136 = (bool) false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_136 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// The rotation starts as the all-zero quaternion (0,0,0,0), not Quaternion.identity (0,0,0,1),
    /// so read before it is written it describes no valid rotation. Every GetPositionAndRotation
    /// group in this class starts its rotation this way.
    /// </summary>
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_136 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_136 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_136 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_136 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_136 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// GetComponentsVector3 groups hold only X, Y and Z floats, all starting at 0. They have no
    /// vector field of their own, unlike SetComponentsVector3 groups, which add an OutputVector3.
    /// </summary>
    System.Single logic_uScriptAct_GetComponentsVector3_X_137 = (float)0;
    System.Single logic_uScriptAct_GetComponentsVector3_Y_137 = (float)0;
    System.Single logic_uScriptAct_GetComponentsVector3_Z_137 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_138 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_138 = (bool) false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_138 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_138 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_138 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_138 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_138 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_138 = new Vector3( (float)0, (float)0, (float)0 );
    System.Single logic_uScriptAct_GetComponentsVector3_X_139 = (float)0;
    System.Single logic_uScriptAct_GetComponentsVector3_Y_139 = (float)0;
    System.Single logic_uScriptAct_GetComponentsVector3_Z_139 = (float)0;
    /// <summary>
    /// GetGameObjectName groups _156, _650, _828, _925 and _1129 each pair a GameObject field with
    /// a string field.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_156 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_GetGameObjectName_name_156 = "";
    /// <summary>
    /// GetParent groups pair a Target and a Parent, both null at start. The class has many such
    /// pairs, numbered from _159 to _954.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_159 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_159 = default(UnityEngine.GameObject);
    /// <summary>
    /// CompareInt groups start with A and B at 0 unless preset otherwise. Groups _293 and _442
    /// start A at -1 and 1 and have no B field. Groups _334 and _349 preset B to 5 and 4.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_A_162 = (int) 0;
    System.Int32 logic_uScriptCon_CompareInt_B_162 = (int) 0;
    /// <summary>
    /// Each SubtractInt group keeps both an int and a float result, each starting at 0. Group _424
    /// is the only one whose B starts nonzero, at 1.
    /// </summary>
    System.Int32 logic_uScriptAct_SubtractInt_A_163 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_B_163 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_IntResult_163 = (int) 0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_163 = (System.Single) 0f;
    bool logic_uScriptAct_SetBool_Target_165 = (bool) false;
    /// <summary>
    /// Each SendSignal group keeps a single objectToSignal field that starts null, one field per
    /// numeric suffix.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_168 = default(UnityEngine.GameObject);
    /// <summary>
    /// ForEachListGameObjectAuto groups start at index 0 with no current object and Driven false.
    /// Groups _397, _420, _489, _583, _781 and _948 match this layout.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_169 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_169 = (int) 0;
    System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Driven_169 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_172 = (bool) true;
    /// <summary>
    /// SetInt groups _175 and _629 each hold a Value and a Target, both 0. Groups _295 and _309
    /// have a Target only.
    /// </summary>
    System.Int32 logic_uScriptAct_SetInt_Value_175 = (int) 0;
    System.Int32 logic_uScriptAct_SetInt_Target_175 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_177 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_178 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_179 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_182 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_185 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptCon_CompareInt_A_187 = (int) 0;
    System.Int32 logic_uScriptCon_CompareInt_B_187 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_A_189 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_B_189 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_IntResult_189 = (int) 0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_189 = (System.Single) 0f;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_190 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_192 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_200 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_203 = default(UnityEngine.GameObject);
    /// <summary>
    /// Every PlayAnimation wrap mode in this class is preset to WrapMode.Once, under which a legacy
    /// animation clip plays to its end and stops instead of looping.
    /// </summary>
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_205 = UnityEngine.WrapMode.Once;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_206 = UnityEngine.WrapMode.Once;
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_207 = default(UnityEngine.GameObject);
    /// <summary>
    /// This children search is by tag and limited to the first generation. The name search in group
    /// _904 uses the same Get1stGeneration setting.
    /// </summary>
    uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_207 = uScriptAct_GetChildrenByTag.SearchType.Get1stGeneration;
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_207 = default(UnityEngine.GameObject);
    /// <summary>
    /// Children starts as a zero-length array, not null, so its Length reads 0 and agrees with the
    /// ChildrenCount of 0. The same holds for GetAllChildren groups _421, _487 and _582 and for
    /// name group _904.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_207 = {};
    System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_207 = (int) 0;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_217 = UnityEngine.WrapMode.Once;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_219 = UnityEngine.WrapMode.Once;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_220 = UnityEngine.WrapMode.Once;
    /// <summary>
    /// All three SetString options start false, so as preset none of upper-casing, lower-casing or
    /// trimming is switched on.
    /// </summary>
    bool logic_uScriptAct_SetString_ToUpperCase_222 = (bool) false;
    bool logic_uScriptAct_SetString_ToLowerCase_222 = (bool) false;
    bool logic_uScriptAct_SetString_TrimWhitespace_222 = (bool) false;
    string logic_uScriptAct_SetString_Target_222 = (string) "";
    UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_225 = default(UnityEngine.Camera);
    UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_225 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_RaycastFromCursor_HitDistance_225 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_225 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_225 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_228 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_228 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_228 = (bool) true;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_228 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_245 = (bool) false;
    System.String logic_uScriptAct_GetPreferenceKeyString_Value_247 = "";
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_253 = UnityEngine.WrapMode.Once;
    System.String logic_uScriptAct_Concatenate_Result_258 = (string) "";
    System.String logic_uScriptAct_GetPreferenceKeyString_Value_259 = "";
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_262 = (int) 0;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_262 = (int) 0;
    System.Int32 logic_uScriptCon_CompareInt_A_265 = (int) 0;
    System.Int32 logic_uScriptCon_CompareInt_B_265 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_267 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_269 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_271 = (bool) false;
    /// <summary>
    /// Group _272 has the hit object, distance, location and normal of the cursor raycast groups
    /// but no Camera field.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_272 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_Raycast_HitDistance_272 = (float) 0;
    UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_272 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_272 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptAct_SetBool_Target_277 = (bool) false;
    System.String logic_uScriptAct_GetPreferenceKeyString_Value_279 = "";
    /// <summary>
    /// StringSplitOptions.None keeps empty entries, so "a,,b" split on ',' gives three elements
    /// rather than two. Result starts as a zero-length array with a Count of 0.
    /// </summary>
    System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_281 = StringSplitOptions.None;
    System.String[] logic_uScriptAct_SplitString_Result_281 = { };
    System.Int32 logic_uScriptAct_SplitString_Count_281 = (int) 0;
    /// <summary>
    /// AccessListString groups _283 and _287 start at index 0 and index 1, the first and second
    /// positions of a zero-based list. A list with only one element has no position 1.
    /// </summary>
    System.Int32 logic_uScriptAct_AccessListString_Index_283 = (int) 0;
    System.String logic_uScriptAct_AccessListString_Value_283 = (string) "";
    System.Int32 logic_uScriptAct_AccessListString_Index_287 = (int) 1;
    System.String logic_uScriptAct_AccessListString_Value_287 = (string) "";
    /// <summary>
    /// ConvertVariable groups _291 and _432 keep one field per target type: int, long, float,
    /// string, bool and Vector3. Each starts at zero, false or empty.
    /// </summary>
    System.Int32 logic_uScriptAct_ConvertVariable_IntValue_291 = (int) 0;
    System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_291 = (long) 0;
    System.Single logic_uScriptAct_ConvertVariable_FloatValue_291 = (float) 0;
    System.String logic_uScriptAct_ConvertVariable_StringValue_291 = (string) "";
    System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_291 = (bool) false;
    UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_291 = new Vector3( (float)0, (float)0, (float)0 );
    System.Int32 logic_uScriptCon_CompareInt_A_293 = (int) -1;
    System.Int32 logic_uScriptAct_AddInt_IntResult_294 = (int) 0;
    System.Single logic_uScriptAct_AddInt_FloatResult_294 = (System.Single) 0f;
    System.Int32 logic_uScriptAct_SetInt_Target_295 = (int) 0;
    System.String logic_uScriptAct_GetPreferenceKeyString_Value_301 = "";
    System.String logic_uScriptAct_GetPreferenceKeyString_Value_303 = "";
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_305 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_SetInt_Target_309 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_310 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_310 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_311 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_311 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_316 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_316 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_316 = (bool) true;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_316 = (bool) true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_317 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_317 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_317 = (bool) true;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_317 = (bool) true;
    System.Single logic_uScriptAct_SetComponentsVector3_X_319 = (float)0;
    System.Single logic_uScriptAct_SetComponentsVector3_Y_319 = (float)0;
    System.Single logic_uScriptAct_SetComponentsVector3_Z_319 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_319 = new Vector3( (float)0, (float)0, (float)0 );
    System.Single logic_uScript_LerpFloat_startValue_321 = (float)0;
    System.Single logic_uScript_LerpFloat_endValue_321 = (float)1;
    uScript_Lerper.LoopType logic_uScript_LerpFloat_loopType_321 = uScript_Lerper.LoopType.none;
    System.Single logic_uScript_LerpFloat_loopDelay_321 = (float)0;
    System.Int32 logic_uScript_LerpFloat_loopCount_321 = (int)1;
    System.Single logic_uScript_LerpFloat_currentValue_321 = (float) 0;
    System.Boolean logic_uScript_LerpFloat_Driven_321 = (bool) true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_323 = (bool) false;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_323 = (bool) false;
    /// <summary>
    /// GetMousePosition groups hold the position in three forms: a Vector2, separate X and Y
    /// floats, and a Vector3, all zero at start. Groups _338, _345 and _735 match this layout.
    /// </summary>
    UnityEngine.Vector2 logic_uScriptAct_GetMousePosition_positionV2_326 = new Vector2( (float)0, (float)0 );
    System.Single logic_uScriptAct_GetMousePosition_XPosition_326 = (float)0;
    System.Single logic_uScriptAct_GetMousePosition_YPosition_326 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_GetMousePosition_position_326 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// The subtract, round and divide groups here each keep a float result and an int result side
    /// by side, both starting at 0. Groups _341, _342 and _344 repeat this layout.
    /// </summary>
    System.Single logic_uScriptAct_SubtractFloat_A_329 = (float)0;
    System.Single logic_uScriptAct_SubtractFloat_B_329 = (float)0;
    System.Single logic_uScriptAct_SubtractFloat_FloatResult_329 = (float)0;
    System.Int32 logic_uScriptAct_SubtractFloat_IntResult_329 = (int)0;
    System.Single logic_uScriptAct_RoundFloat_Target_331 = (float)0;
    System.Single logic_uScriptAct_RoundFloat_FloatResult_331 = (float)0;
    System.Int32 logic_uScriptAct_RoundFloat_IntResult_331 = (int)0;
    System.Single logic_uScriptAct_DivideFloat_A_332 = (float)0;
    System.Single logic_uScriptAct_DivideFloat_FloatResult_332 = (float)0;
    System.Int32 logic_uScriptAct_DivideFloat_IntResult_332 = (int)0;
    System.Int32 logic_uScriptCon_CompareInt_A_334 = (int) 0;
    System.Int32 logic_uScriptCon_CompareInt_B_334 = (int) 5;
    UnityEngine.Vector2 logic_uScriptAct_GetMousePosition_positionV2_338 = new Vector2( (float)0, (float)0 );
    System.Single logic_uScriptAct_GetMousePosition_XPosition_338 = (float)0;
    System.Single logic_uScriptAct_GetMousePosition_YPosition_338 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_GetMousePosition_position_338 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptAct_SetBool_Target_339 = (bool) true;
    System.Single logic_uScriptAct_SubtractFloat_A_341 = (float)0;
    System.Single logic_uScriptAct_SubtractFloat_B_341 = (float)0;
    System.Single logic_uScriptAct_SubtractFloat_FloatResult_341 = (float)0;
    System.Int32 logic_uScriptAct_SubtractFloat_IntResult_341 = (int)0;
    System.Single logic_uScriptAct_DivideFloat_A_342 = (float)0;
    System.Single logic_uScriptAct_DivideFloat_FloatResult_342 = (float)0;
    System.Int32 logic_uScriptAct_DivideFloat_IntResult_342 = (int)0;
    System.Single logic_uScriptAct_RoundFloat_Target_344 = (float)0;
    System.Single logic_uScriptAct_RoundFloat_FloatResult_344 = (float)0;
    System.Int32 logic_uScriptAct_RoundFloat_IntResult_344 = (int)0;
    UnityEngine.Vector2 logic_uScriptAct_GetMousePosition_positionV2_345 = new Vector2( (float)0, (float)0 );
    System.Single logic_uScriptAct_GetMousePosition_XPosition_345 = (float)0;
    System.Single logic_uScriptAct_GetMousePosition_YPosition_345 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_GetMousePosition_position_345 = new Vector3( (float)0, (float)0, (float)0 );
    System.Int32 logic_uScriptCon_CompareInt_A_349 = (int) 0;
    System.Int32 logic_uScriptCon_CompareInt_B_349 = (int) 4;
    /// <summary>
    /// GetGameObjectByName groups _350, _382, _1067 and _1070 each keep a single GameObject field
    /// that starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_350 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_355 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_355 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_GetComponentsVector3_X_356 = (float)0;
    System.Single logic_uScriptAct_GetComponentsVector3_Y_356 = (float)0;
    System.Single logic_uScriptAct_GetComponentsVector3_Z_356 = (float)0;
    System.String logic_uScriptAct_GetPreferenceKeyString_Value_358 = "";
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_359 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_359 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_359 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_359 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_359 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_359 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_359 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_360 = (bool) true;
    System.Single logic_uScriptAct_SetComponentsVector3_X_362 = (float)0;
    System.Single logic_uScriptAct_SetComponentsVector3_Y_362 = (float)0;
    System.Single logic_uScriptAct_SetComponentsVector3_Z_362 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_362 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_364 = (bool) false;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_364 = (bool) true;
    /// <summary>
    /// InvertFloat groups _366, _380, _916, _932 and _963 each hold a Target and a Value, both
    /// starting at 0.
    /// </summary>
    System.Single logic_uScriptAct_InvertFloat_Target_366 = (float)0;
    System.Single logic_uScriptAct_InvertFloat_Value_366 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_367 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_367 = (bool) false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_367 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_367 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_367 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_367 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_367 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_367 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_370 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_370 = (bool) false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_370 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_370 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_370 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_370 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_370 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_370 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_375 = UnityEngine.WrapMode.Once;
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_377 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_377 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_379 = (bool) true;
    System.Single logic_uScriptAct_InvertFloat_Target_380 = (float)0;
    System.Single logic_uScriptAct_InvertFloat_Value_380 = (float)0;
    System.Single logic_uScriptAct_SetComponentsVector3_X_381 = (float)0;
    System.Single logic_uScriptAct_SetComponentsVector3_Y_381 = (float)0;
    System.Single logic_uScriptAct_SetComponentsVector3_Z_381 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_381 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_382 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_383 = (bool) false;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_383 = (bool) true;
    System.Single logic_uScriptAct_GetComponentsVector3_X_384 = (float)0;
    System.Single logic_uScriptAct_GetComponentsVector3_Y_384 = (float)0;
    System.Single logic_uScriptAct_GetComponentsVector3_Z_384 = (float)0;
    System.String logic_uScriptAct_GetPreferenceKeyString_Value_386 = "";
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_388 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_388 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_388 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_388 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_388 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_388 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_388 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_394 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_395 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_397 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_397 = (int) 0;
    System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Driven_397 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_401 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_401 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_402 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_402 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_404 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_404 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_405 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_405 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_406 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_406 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_407 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_408 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_409 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_409 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_410 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_410 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_411 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_411 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_413 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_413 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_414 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_414 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_417 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_418 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_420 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_420 = (int) 0;
    System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Driven_420 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_421 = default(UnityEngine.GameObject);
    /// <summary>
    /// Group _421 searches children recursively, as does _582. Group _487 is the only
    /// GetAllChildren group that does not.
    /// </summary>
    System.Boolean logic_uScriptAct_GetAllChildren_recursive_421 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_421 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_421 = {};
    System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_421 = (int) 0;
    System.Int32 logic_uScriptCon_CompareInt_A_423 = (int) 0;
    System.Int32 logic_uScriptCon_CompareInt_B_423 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_A_424 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_B_424 = (int) 1;
    System.Int32 logic_uScriptAct_SubtractInt_IntResult_424 = (int) 0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_424 = (System.Single) 0f;
    bool logic_uScriptAct_SetBool_Target_426 = (bool) false;
    System.Int32 logic_uScriptAct_ConvertVariable_IntValue_432 = (int) 0;
    System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_432 = (long) 0;
    System.Single logic_uScriptAct_ConvertVariable_FloatValue_432 = (float) 0;
    System.String logic_uScriptAct_ConvertVariable_StringValue_432 = (string) "";
    System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_432 = (bool) false;
    UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_432 = new Vector3( (float)0, (float)0, (float)0 );
    System.String logic_uScriptAct_Concatenate_Result_437 = (string) "";
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_438 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_439 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_440 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptCon_CompareInt_A_442 = (int) 1;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_443 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_445 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_446 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_446 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_446 = (bool) true;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_446 = (bool) true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_452 = (bool) false;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_452 = (bool) true;
    System.Single logic_uScriptAct_SetComponentsVector3_X_454 = (float)0;
    System.Single logic_uScriptAct_SetComponentsVector3_Y_454 = (float)0;
    System.Single logic_uScriptAct_SetComponentsVector3_Z_454 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_454 = new Vector3( (float)0, (float)0, (float)0 );
    System.Single logic_uScript_LerpFloat_startValue_455 = (float)0;
    System.Single logic_uScript_LerpFloat_endValue_455 = (float)1;
    uScript_Lerper.LoopType logic_uScript_LerpFloat_loopType_455 = uScript_Lerper.LoopType.none;
    System.Single logic_uScript_LerpFloat_loopDelay_455 = (float)0;
    System.Int32 logic_uScript_LerpFloat_loopCount_455 = (int)1;
    System.Single logic_uScript_LerpFloat_currentValue_455 = (float) 0;
    System.Boolean logic_uScript_LerpFloat_Driven_455 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_459 = (bool) false;
    System.Single logic_uScriptAct_ClampFloat_Target_463 = (float)0;
    System.Single logic_uScriptAct_ClampFloat_FloatResult_463 = (float)0;
    System.Int32 logic_uScriptAct_ClampFloat_IntResult_463 = (int)0;
    bool logic_uScriptAct_Delay_SingleFrame_464 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_464 = (bool) false;
    System.Single logic_uScriptAct_AddFloat_FloatResult_465 = (float)0;
    System.Int32 logic_uScriptAct_AddFloat_IntResult_465 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_466 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_466 = (bool) false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_466 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_466 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_466 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_466 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_466 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_466 = new Vector3( (float)0, (float)0, (float)0 );
    System.Single logic_uScriptAct_GetComponentsVector3_X_467 = (float)0;
    System.Single logic_uScriptAct_GetComponentsVector3_Y_467 = (float)0;
    System.Single logic_uScriptAct_GetComponentsVector3_Z_467 = (float)0;
    System.Single logic_uScriptAct_GetComponentsVector3_X_469 = (float)0;
    System.Single logic_uScriptAct_GetComponentsVector3_Y_469 = (float)0;
    System.Single logic_uScriptAct_GetComponentsVector3_Z_469 = (float)0;
    bool logic_uScriptAct_SetBool_Target_471 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_473 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_474 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_474 = (bool) false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_474 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_474 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_474 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_474 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_474 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_474 = new Vector3( (float)0, (float)0, (float)0 );
    System.Single logic_uScriptAct_AddFloat_FloatResult_477 = (float)0;
    System.Int32 logic_uScriptAct_AddFloat_IntResult_477 = (int)0;
    bool logic_uScriptAct_Delay_SingleFrame_478 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_478 = (bool) false;
    System.Single logic_ext_FloatKratnoe_Target_479 = (System.Single) 0f;
    /// <summary>
    /// SetGameObject group _485 holds a value and a target GameObject, both null at start.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_485 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_485 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_487 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetAllChildren_recursive_487 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_487 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_487 = {};
    System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_487 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_489 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_489 = (int) 0;
    System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Driven_489 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_492 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_493 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_493 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_493 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_493 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_493 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_493 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_493 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_496 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_496 = (bool) false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_496 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_496 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_496 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_496 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_496 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_496 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_499 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_499 = (bool) false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_499 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_499 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_499 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_499 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_499 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_499 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// InterpolateVector3LinearSmooth groups preset LoopType.none, a delay of 0, Driven true and a
    /// current value of (0,0,0). Only groups _685 and _686 also carry a time field, preset to 1.
    /// </summary>
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_503 = uScript_Lerper.LoopType.none;
    System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_503 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_503 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_503 = (bool) true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_505 = (bool) false;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_505 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_509 = default(UnityEngine.GameObject);
    /// <summary>
    /// SubtractVector3 groups _510 and _585 keep only a result vector, which starts at (0,0,0).
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_510 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_511 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_515 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_515 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_515 = (bool) true;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_515 = (bool) true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_516 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_520 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_520 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_520 = (bool) true;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_520 = (bool) true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_524 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_525 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_525 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_525 = (bool) true;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_525 = (bool) true;
    System.Int32 logic_uScriptAct_AddInt_IntResult_528 = (int) 0;
    System.Single logic_uScriptAct_AddInt_FloatResult_528 = (System.Single) 0f;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_529 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_530 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_532 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_538 = (bool) true;
    bool logic_uScriptCon_CompareBool_Bool_539 = (bool) true;
    UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_541 = default(UnityEngine.Camera);
    UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_541 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_RaycastFromCursor_HitDistance_541 = (float) 0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_541 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_541 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptAct_SetBool_Target_543 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_545 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_548 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_550 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_551 = (bool) true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_553 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_553 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_553 = (bool) true;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_553 = (bool) true;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_555 = (int) 0;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_555 = (int) 0;
    System.Int32 logic_uScriptAct_AddInt_IntResult_557 = (int) 0;
    System.Single logic_uScriptAct_AddInt_FloatResult_557 = (System.Single) 0f;
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_558 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_559 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_563 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_563 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_563 = (bool) true;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_563 = (bool) true;
    /// <summary>
    /// Preset to 3, unlike the int fields around it, which start at 0.
    /// </summary>
    System.Int32 logic_uScriptAct_LoadLevelByIndex_index_564 = (int) 3;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_566 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_567 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareBool_Bool_571 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_576 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_576 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_576 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_576 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_576 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_576 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_576 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_578 = (bool) false;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_578 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_581 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_581 = (bool) true;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_581 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_581 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_581 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_581 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_581 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_581 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_582 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetAllChildren_recursive_582 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_582 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_582 = {};
    System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_582 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_583 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_583 = (int) 0;
    System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Driven_583 = (bool) false;
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_585 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptAct_SetBool_Target_590 = (bool) false;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_591 = UnityEngine.WrapMode.Once;
    bool logic_uScriptAct_SetBool_Target_593 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_594 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_597 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_597 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_597 = (bool) true;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_597 = (bool) true;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_600 = uScript_Lerper.LoopType.none;
    System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_600 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_600 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_600 = (bool) true;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_602 = uScript_Lerper.LoopType.none;
    System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_602 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_602 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_602 = (bool) true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_606 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_606 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_606 = (bool) true;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_606 = (bool) true;
    /// <summary>
    /// PlaySound groups start with no clip and looping off. All nine groups from _608 to _831 share
    /// this layout.
    /// </summary>
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_608 = default(UnityEngine.AudioClip);
    System.Boolean logic_uScriptAct_PlaySound_loop_608 = (bool) false;
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_610 = default(UnityEngine.AudioClip);
    System.Boolean logic_uScriptAct_PlaySound_loop_610 = (bool) false;
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_612 = default(UnityEngine.AudioClip);
    System.Boolean logic_uScriptAct_PlaySound_loop_612 = (bool) false;
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_614 = default(UnityEngine.AudioClip);
    System.Boolean logic_uScriptAct_PlaySound_loop_614 = (bool) false;
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_616 = default(UnityEngine.AudioClip);
    System.Boolean logic_uScriptAct_PlaySound_loop_616 = (bool) false;
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_618 = default(UnityEngine.AudioClip);
    System.Boolean logic_uScriptAct_PlaySound_loop_618 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_622 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_623 = (bool) true;
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_625 = default(UnityEngine.AudioClip);
    System.Boolean logic_uScriptAct_PlaySound_loop_625 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_626 = (bool) false;
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_627 = default(UnityEngine.AudioClip);
    System.Boolean logic_uScriptAct_PlaySound_loop_627 = (bool) false;
    System.Int32 logic_uScriptAct_SetInt_Value_629 = (int) 0;
    System.Int32 logic_uScriptAct_SetInt_Target_629 = (int) 0;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_631 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_631 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_631 = (bool) true;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_631 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_632 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_632 = (int) 0;
    bool logic_uScriptAct_SetBool_Target_634 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_635 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_637 = (bool) true;
    bool logic_uScriptCon_CompareBool_Bool_639 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_641 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_641 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_641 = (bool) true;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_641 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_650 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_GetGameObjectName_name_650 = "";
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_652 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_652 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_653 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_655 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_658 = (bool) true;
    bool logic_uScriptCon_CompareBool_Bool_660 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_663 = (bool) true;
    bool logic_uScriptCon_CompareBool_Bool_665 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_666 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_672 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_677 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_680 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_682 = (bool) false;
    System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_685 = (float) 1;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_685 = uScript_Lerper.LoopType.none;
    System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_685 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_685 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_685 = (bool) true;
    System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_686 = (float) 1;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_686 = uScript_Lerper.LoopType.none;
    System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_686 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_686 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_686 = (bool) true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_688 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_690 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_692 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_692 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_694 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_697 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_700 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_700 = default(UnityEngine.GameObject);
    /// <summary>
    /// Groups _700 and _701 have CompareByTag but no CompareByName field, as do _762, _765, _766
    /// and _985.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_700 = (bool) true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_701 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_701 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_701 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_704 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_GetPreferenceKeyString_Value_705 = "";
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_710 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_710 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_710 = (bool) true;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_710 = (bool) true;
    /// <summary>
    /// SpawnPrefab groups add a SpawnPoint to the spawned object and id, all empty at start. Groups
    /// _712, _718, _797, _808, _973 and _981 share this layout.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_712 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_712 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_712 = (int) 0;
    bool logic_uScriptAct_SetBool_Target_716 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_718 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_718 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_718 = (int) 0;
    /// <summary>
    /// Both Rotate groups, _720 and _721, loop. The second is preset to 10 seconds, twice the 5
    /// seconds of the first.
    /// </summary>
    System.Single logic_uScriptAct_Rotate_Seconds_720 = (float) 5;
    System.Boolean logic_uScriptAct_Rotate_Loop_720 = (bool) true;
    System.Single logic_uScriptAct_Rotate_Seconds_721 = (float) 10;
    System.Boolean logic_uScriptAct_Rotate_Loop_721 = (bool) true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_722 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_722 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_722 = (bool) true;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_722 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_724 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareBool_Bool_725 = (bool) true;
    bool logic_uScriptCon_CompareBool_Bool_727 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_729 = (bool) true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_732 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_732 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_732 = (bool) true;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_732 = (bool) true;
    System.Single logic_uScriptAct_SetFloat_Target_734 = (float)0;
    UnityEngine.Vector2 logic_uScriptAct_GetMousePosition_positionV2_735 = new Vector2( (float)0, (float)0 );
    System.Single logic_uScriptAct_GetMousePosition_XPosition_735 = (float)0;
    System.Single logic_uScriptAct_GetMousePosition_YPosition_735 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_GetMousePosition_position_735 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_736 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_736 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_736 = (bool) true;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_736 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_740 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_742 = (bool) false;
    UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_743 = default(UnityEngine.Camera);
    UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_743 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_RaycastFromCursor_HitDistance_743 = (float) 0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_743 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_743 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptAct_SetBool_Target_744 = (bool) false;
    System.Single logic_uScriptAct_SetFloat_Target_745 = (float)0;
    bool logic_uScriptAct_SetBool_Target_747 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_748 = (bool) false;
    System.Single logic_uScriptAct_SetFloat_Target_756 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_758 = (float)0;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_760 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_760 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_760 = (bool) true;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_760 = (bool) true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_762 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_762 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_762 = (bool) true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_765 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_765 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_765 = (bool) true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_766 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_766 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_766 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_773 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_775 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_778 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_781 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_781 = (int) 0;
    System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Driven_781 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_782 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_785 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_785 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_786 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_788 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_795 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_797 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_797 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_797 = (int) 0;
    bool logic_uScriptAct_SetBool_Target_802 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_803 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_808 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_808 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_808 = (int) 0;
    bool logic_uScriptAct_SetBool_Target_809 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_812 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_813 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_813 = (int) 0;
    bool logic_uScriptAct_SetBool_Target_814 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_821 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_822 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_823 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_828 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_GetGameObjectName_name_828 = "";
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_830 = default(UnityEngine.GameObject);
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_831 = default(UnityEngine.AudioClip);
    System.Boolean logic_uScriptAct_PlaySound_loop_831 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_833 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_836 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_839 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_841 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_841 = (bool) false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_841 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_841 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_841 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_841 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_841 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_841 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_844 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_847 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_857 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_858 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_863 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_867 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareBool_Bool_877 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_879 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_881 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_882 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_882 = (int) 0;
    bool logic_uScriptAct_SetBool_Target_883 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_886 = (bool) true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_889 = (bool) false;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_891 = (bool) false;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_894 = (bool) false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_895 = (bool) false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_898 = (bool) false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_900 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_901 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_904 = default(UnityEngine.GameObject);
    uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_904 = uScriptAct_GetChildrenByName.SearchType.Get1stGeneration;
    System.Boolean logic_uScriptAct_GetChildrenByName_recursive_904 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_904 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_904 = {};
    System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_904 = (int) 0;
    System.Single logic_uScriptAct_GetComponentsVector3_X_907 = (float)0;
    System.Single logic_uScriptAct_GetComponentsVector3_Y_907 = (float)0;
    System.Single logic_uScriptAct_GetComponentsVector3_Z_907 = (float)0;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_910 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_911 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_911 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_911 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_911 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_911 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_911 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_911 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_912 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_912 = (bool) false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_912 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_912 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_912 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_912 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_912 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_912 = new Vector3( (float)0, (float)0, (float)0 );
    System.Single logic_uScriptAct_SetComponentsVector3_X_915 = (float)0;
    /// <summary>
    /// 0.7 has no exact float form and is stored as about 0.699999988. Group _929 presets the same
    /// Y.
    /// </summary>
    System.Single logic_uScriptAct_SetComponentsVector3_Y_915 = (float)0.7;
    System.Single logic_uScriptAct_SetComponentsVector3_Z_915 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_915 = new Vector3( (float)0, (float)0, (float)0 );
    System.Single logic_uScriptAct_InvertFloat_Target_916 = (float)0;
    System.Single logic_uScriptAct_InvertFloat_Value_916 = (float)0;
    bool logic_uScriptAct_SetBool_Target_920 = (bool) false;
    System.String logic_uScriptAct_GetPreferenceKeyString_Value_924 = "";
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_925 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_GetGameObjectName_name_925 = "";
    System.Single logic_uScriptAct_SetComponentsVector3_X_929 = (float)0;
    System.Single logic_uScriptAct_SetComponentsVector3_Y_929 = (float)0.7;
    System.Single logic_uScriptAct_SetComponentsVector3_Z_929 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_929 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_930 = (bool) false;
    System.Single logic_uScriptAct_InvertFloat_Target_932 = (float)0;
    System.Single logic_uScriptAct_InvertFloat_Value_932 = (float)0;
    System.Single logic_uScriptAct_GetComponentsVector3_X_934 = (float)0;
    System.Single logic_uScriptAct_GetComponentsVector3_Y_934 = (float)0;
    System.Single logic_uScriptAct_GetComponentsVector3_Z_934 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_936 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_936 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_936 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_936 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_936 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_936 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_936 = new Vector3( (float)0, (float)0, (float)0 );
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_938 = uScript_Lerper.LoopType.none;
    System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_938 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_938 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_938 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_939 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_939 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_939 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_939 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_939 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_939 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_939 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_944 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_948 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_948 = (int) 0;
    System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Driven_948 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_949 = default(UnityEngine.GameObject);
    UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_951 = default(UnityEngine.Camera);
    UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_951 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_RaycastFromCursor_HitDistance_951 = (float) 0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_951 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_951 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_954 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_954 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_SetComponentsVector3_X_958 = (float)0;
    System.Single logic_uScriptAct_SetComponentsVector3_Y_958 = (float)0;
    System.Single logic_uScriptAct_SetComponentsVector3_Z_958 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_958 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_959 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_961 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_961 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_961 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_961 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_961 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_961 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_961 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_962 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_962 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_962 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_962 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_962 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_962 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_962 = new Vector3( (float)0, (float)0, (float)0 );
    System.Single logic_uScriptAct_InvertFloat_Target_963 = (float)0;
    System.Single logic_uScriptAct_InvertFloat_Value_963 = (float)0;
    System.Single logic_uScriptAct_GetComponentsVector3_X_966 = (float)0;
    System.Single logic_uScriptAct_GetComponentsVector3_Y_966 = (float)0;
    System.Single logic_uScriptAct_GetComponentsVector3_Z_966 = (float)0;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_967 = uScript_Lerper.LoopType.none;
    System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_967 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_967 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_967 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_969 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_973 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_973 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_973 = (int) 0;
    bool logic_uScriptAct_SetBool_Target_974 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_978 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_981 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_981 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_981 = (int) 0;
    bool logic_uScriptAct_SetBool_Target_983 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_985 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_985 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_985 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_987 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_988 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_990 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_992 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_993 = (bool) false;
    /// <summary>
    /// Toggle groups _996, _1001, _1005, _1010, _1106 and _1115 preset IgnoreChildren to true.
    /// Groups _516, _524, _895, _898 and _900 preset it to false.
    /// </summary>
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_996 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_997 = (bool) false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_1001 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_1003 = (bool) false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_1005 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_1007 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_1008 = (bool) true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_1010 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_1012 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_1015 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_1017 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareBool_Bool_1023 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_1025 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_1027 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_1030 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_1033 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_1034 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_1037 = (bool) false;
    /// <summary>
    /// The two SetPreferenceKeyBool groups hold opposite fixed values: true in _1039 and false in
    /// _1040.
    /// </summary>
    bool logic_uScriptAct_SetPreferenceKeyBool_Value_1039 = (bool) true;
    bool logic_uScriptAct_SetPreferenceKeyBool_Value_1040 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_1042 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_1044 = default(UnityEngine.GameObject);
    /// <summary>
    /// Group _1045 presets both its default and its value to true, while group _1049 presets both
    /// to false, so the two groups start on opposite values.
    /// </summary>
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_1045 = (bool) true;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_1045 = (bool) true;
    bool logic_uScriptCon_CompareBool_Bool_1046 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_1048 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_1048 = (int) 0;
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_1049 = (bool) false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_1049 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_1050 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_1055 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_1057 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_1060 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_1062 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_IsNull_Target_1066 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_1067 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_Delay_SingleFrame_1068 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_1068 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_1070 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareBool_Bool_1073 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_1080 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_1082 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_1083 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_1085 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_1087 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_1089 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_1090 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_1093 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_1095 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_1099 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_1100 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareBool_Bool_1102 = (bool) false;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_1105 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_1106 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_1107 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_1109 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_1111 = (bool) false;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_1112 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_1115 = (bool) true;
    bool logic_uScriptCon_CompareBool_Bool_1117 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_1119 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_1123 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_1125 = (bool) false;
    UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_1127 = default(UnityEngine.Camera);
    UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_1127 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_RaycastFromCursor_HitDistance_1127 = (float) 0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_1127 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_1127 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_1129 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_GetGameObjectName_name_1129 = "";
    bool logic_uScriptAct_SetBool_Target_1134 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_1138 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_1140 = (bool) false;
    /// <summary>
    /// The ten event_ fields each hold one GameObject instance, and each starts null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_15 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_24 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_50 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_106 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_518 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_535 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_656 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1078 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1118 = default(UnityEngine.GameObject);
    /// <summary>
    /// The property_ fields start at 0, false or null depending on their type. Groups _164, _174,
    /// _188, _427, _435, _527 and _1069 each pair a value with an Instance GameObject.
    /// </summary>
    int property_Price_Detox_ScriptEditor_Parameter_Price_161 = (int) 0;
    /// <summary>
    /// A PlayerMoney value appears in five separate groups, _164, _188, _427, _435 and _527, each
    /// with its own int and Instance field. They are distinct fields, so writing one does not
    /// change the others.
    /// </summary>
    int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_164 = (int) 0 ;
    UnityEngine.GameObject property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_164 = default(UnityEngine.GameObject);
    int property_CurentGUN_DAMAGE_Detox_ScriptEditor_Parameter_CurentGUN_DAMAGE_174 = (int) 0;
    UnityEngine.GameObject property_CurentGUN_DAMAGE_Detox_ScriptEditor_Parameter_Instance_174 = default(UnityEngine.GameObject);
    int property_DAMAGE_Detox_ScriptEditor_Parameter_DAMAGE_176 = (int) 0 ;
    int property_UPGRADE_Price_Detox_ScriptEditor_Parameter_UPGRADE_Price_186 = (int) 0;
    int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_188 = (int) 0 ;
    UnityEngine.GameObject property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_188 = default(UnityEngine.GameObject);
    int property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_263 = (int) 0;
    int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_427 = (int) 0 ;
    UnityEngine.GameObject property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_427 = default(UnityEngine.GameObject);
    int property_PRICE_Detox_ScriptEditor_Parameter_PRICE_428 = (int) 0;
    int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_435 = (int) 0 ;
    UnityEngine.GameObject property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_435 = default(UnityEngine.GameObject);
    int property_Upgrade_level_Detox_ScriptEditor_Parameter_Upgrade_level_441 = (int) 0;
    /// <summary>
    /// The two EQUIPED fields, _491 and _575, and the two LOCKED fields, _876 and _880, all start
    /// false and are independent of one another.
    /// </summary>
    bool property_EQUIPED_Detox_ScriptEditor_Parameter_EQUIPED_491 = (bool) false;
    int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_527 = (int) 0 ;
    UnityEngine.GameObject property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_527 = default(UnityEngine.GameObject);
    bool property_EQUIPED_Detox_ScriptEditor_Parameter_EQUIPED_575 = (bool) false;
    bool property_LOCKED_Detox_ScriptEditor_Parameter_LOCKED_876 = (bool) false;
    bool property_LOCKED_Detox_ScriptEditor_Parameter_LOCKED_880 = (bool) false;
    /// <summary>
    /// Starts null. It is the only property_ field whose value is itself a GameObject rather than
    /// an Instance field beside a value.
    /// </summary>
    UnityEngine.GameObject property_z_STGAEBUTTON_Detox_ScriptEditor_Parameter_z_STGAEBUTTON_955 = default(UnityEngine.GameObject);
    int property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_1069 = (int) 0;
    UnityEngine.GameObject property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_1069 = default(UnityEngine.GameObject);
    bool property_FIRST_START_Detox_ScriptEditor_Parameter_FIRST_START_1072 = (bool) false;
    /// <summary>
    /// The only method_ field, an int that starts at 0, so a read before any write gives 0.
    /// </summary>
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_money_1142 = (int) 0 ;
}
