/*
 * Declares the state of a uScriptLogic subclass marked [Serializable]; it has no methods, only
 * fields and their starting values. Public fields hold values other code can set, such as position
 * triples, scroll targets, nine sound clips and scene object references. Private fields hold
 * working values, and many are grouped by a shared numeric suffix into sets of inputs and outputs.
 * Every public and every local_ GameObject field has a private _previous twin, and both start
 * null. Some private starting values repeat public ones, such as 26 and 59, but they are separate
 * fields, so changing one leaves the other as it was.
 */
using System;
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public partial class MainMenu : uScriptLogic
{
    /// <summary>
    /// Like the other private reference fields with no initializer, this starts null, and no
    /// declaration here assigns it, so any reader must expect null until a method sets it.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// The only field of type uScript_GUI in the class, null at start.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Explicitly false, which is also the C# default for bool, so the initializer only makes the
    /// starting state visible.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public, so other objects may replace the reference at any time. It sits next to a private
    /// _previous twin of the same type, and both start null, so right after construction the two
    /// compare equal. Every public GameObject field and every local_ GameObject field below has
    /// such a twin.
    /// </summary>
    public GameObject _GlobalDATA = default(GameObject);
    private GameObject _GlobalDATA_previous = default(GameObject);
    
    /// <summary>
    /// With Y at 66.5 and Z at 14.5, this triple shares two of its three axes with the StagesPOS
    /// triple. Only X differs: -89.5 here against -108.5 there, a gap of 19. Editing Y or Z in one
    /// triple leaves the other untouched.
    /// </summary>
    public float AmmoPOS_X = (float)-89.5;
    
    public float AmmoPOS_Y = (float)66.5;
    
    public float AmmoPOS_Z = (float)14.5;
    
    /// <summary>
    /// Starts at 59, the same literal as the end value of LerpFloat group 35. They are separate
    /// fields, so a new value here does not move that end value unless code copies it across.
    /// </summary>
    public float AmmoScrollToX = (float)59;
    
    /// <summary>
    /// An int starting at 1, kept apart from the private bool local_CanScroll_System_Boolean, which
    /// starts true. No declaration ties the two together, so each must be updated on its own.
    /// </summary>
    public int CanScroll_INT = 1;
    
    public GameObject CheckedShopButton = default(GameObject);
    private GameObject CheckedShopButton_previous = default(GameObject);
    
   
    /// <summary>
    /// Public reference paired with equipedGUN_POS below. The object and its float position are
    /// independent fields, so setting one does not change the other.
    /// </summary>
    public GameObject equipedGUN_OBJ = default(GameObject);
    private GameObject equipedGUN_OBJ_previous = default(GameObject);
    
     
    /// <summary>
    /// Starts at -50, while equipedMISS_POS starts at 50, so the two mirror each other about zero
    /// and sit 100 apart. Changing one leaves the other where it is, so this symmetry holds only
    /// for the starting values.
    /// </summary>
    public float equipedGUN_POS = (float)-50;
    
    public GameObject equipedMISS_OBJ = default(GameObject);
    private GameObject equipedMISS_OBJ_previous = default(GameObject);
    
    public float equipedMISS_POS = (float)50;
    
    /// <summary>
    /// The (bool) cast on the literal has no effect. The field starts false, the same as the C#
    /// default.
    /// </summary>
    public bool IAP_SHOP = (bool)false;
    private GameObject local__IAP_UnityEngine_GameObject = default(GameObject);
    private GameObject local__IAP_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// The local_ fields are declared in string order of their names, not numeric order. That puts
    /// local_1002 through local_1155 before local_126, and local_9 near the end. To find one,
    /// search by its full name rather than scanning for the number.
    /// </summary>
    private bool local_1002_System_Boolean = default(bool);
    private GameObject local_1096_UnityEngine_GameObject = default(GameObject);
    private GameObject local_1096_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_1100_UnityEngine_GameObject = default(GameObject);
    private GameObject local_1100_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_1105_UnityEngine_GameObject = default(GameObject);
    private GameObject local_1105_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// One of the four int locals, with local_252, local_PL and local_stage_to_load_number, and all
    /// four start at 0.
    /// </summary>
    private int local_1138_System_Int32 = default(int);
    private GameObject local_1146_UnityEngine_GameObject = default(GameObject);
    private GameObject local_1146_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_1155_UnityEngine_GameObject = default(GameObject);
    private GameObject local_1155_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Camera-typed locals such as this one have no _previous twin, unlike every local GameObject
    /// field. There are eight Camera locals in all, counting
    /// local_TopPanel_Camera_UnityEngine_Camera, and each starts null.
    /// </summary>
    private Camera local_126_UnityEngine_Camera = default(Camera);
    private GameObject local_150_UnityEngine_GameObject = default(GameObject);
    private GameObject local_150_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_151_UnityEngine_GameObject = default(GameObject);
    private GameObject local_151_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_168_UnityEngine_GameObject = default(GameObject);
    private GameObject local_168_UnityEngine_GameObject_previous = default(GameObject);
    private Camera local_17_UnityEngine_Camera = default(Camera);
    private GameObject local_192_UnityEngine_GameObject = default(GameObject);
    private GameObject local_192_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_205_UnityEngine_GameObject = default(GameObject);
    private GameObject local_205_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_209_UnityEngine_GameObject = default(GameObject);
    private GameObject local_209_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_210_UnityEngine_GameObject = default(GameObject);
    private GameObject local_210_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_211_UnityEngine_GameObject = default(GameObject);
    private GameObject local_211_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_212_UnityEngine_GameObject = default(GameObject);
    private GameObject local_212_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_213_UnityEngine_GameObject = default(GameObject);
    private GameObject local_213_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_215_UnityEngine_GameObject = default(GameObject);
    private GameObject local_215_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_218_UnityEngine_GameObject = default(GameObject);
    private GameObject local_218_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_230_UnityEngine_GameObject = default(GameObject);
    private GameObject local_230_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_232_UnityEngine_GameObject = default(GameObject);
    private GameObject local_232_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_233_UnityEngine_GameObject = default(GameObject);
    private GameObject local_233_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_234_UnityEngine_GameObject = default(GameObject);
    private GameObject local_234_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_235_UnityEngine_GameObject = default(GameObject);
    private GameObject local_235_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_237_UnityEngine_GameObject = default(GameObject);
    private GameObject local_237_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_238_UnityEngine_GameObject = default(GameObject);
    private GameObject local_238_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_246_UnityEngine_GameObject = default(GameObject);
    private GameObject local_246_UnityEngine_GameObject_previous = default(GameObject);
    private int local_252_System_Int32 = default(int);
    private GameObject local_259_UnityEngine_GameObject = default(GameObject);
    private GameObject local_259_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_260_UnityEngine_GameObject = default(GameObject);
    private GameObject local_260_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_275_UnityEngine_GameObject = default(GameObject);
    private GameObject local_275_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_276_UnityEngine_GameObject = default(GameObject);
    private GameObject local_276_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// This field and the next are float locals starting at 0.0. Together with
    /// local_mouse_X_OFFSET_System_Single and local_SELECTED_STAGE_BUTTON_POS_System_Single they
    /// make up the four float locals, and all of them start at 0.
    /// </summary>
    private float local_294_System_Single = default(float);
    private float local_301_System_Single = default(float);
    private GameObject local_313_UnityEngine_GameObject = default(GameObject);
    private GameObject local_313_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_329_UnityEngine_GameObject = default(GameObject);
    private GameObject local_329_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_333_UnityEngine_GameObject = default(GameObject);
    private GameObject local_333_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_335_UnityEngine_GameObject = default(GameObject);
    private GameObject local_335_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_337_UnityEngine_GameObject = default(GameObject);
    private GameObject local_337_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_354_UnityEngine_GameObject = default(GameObject);
    private GameObject local_354_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_377_UnityEngine_GameObject = default(GameObject);
    private GameObject local_377_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_408_UnityEngine_GameObject = default(GameObject);
    private GameObject local_408_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_441_UnityEngine_GameObject = default(GameObject);
    private GameObject local_441_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_451_UnityEngine_GameObject = default(GameObject);
    private GameObject local_451_UnityEngine_GameObject_previous = default(GameObject);
    private Camera local_46_UnityEngine_Camera = default(Camera);
    private GameObject local_461_UnityEngine_GameObject = default(GameObject);
    private GameObject local_461_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_475_UnityEngine_GameObject = default(GameObject);
    private GameObject local_475_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_478_UnityEngine_GameObject = default(GameObject);
    private GameObject local_478_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_482_UnityEngine_GameObject = default(GameObject);
    private GameObject local_482_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_483_UnityEngine_GameObject = default(GameObject);
    private GameObject local_483_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_484_UnityEngine_GameObject = default(GameObject);
    private GameObject local_484_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_495_UnityEngine_GameObject = default(GameObject);
    private GameObject local_495_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_521_UnityEngine_GameObject = default(GameObject);
    private GameObject local_521_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_523_UnityEngine_GameObject = default(GameObject);
    private GameObject local_523_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_545_UnityEngine_GameObject = default(GameObject);
    private GameObject local_545_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_550_UnityEngine_GameObject = default(GameObject);
    private GameObject local_550_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_558_UnityEngine_GameObject = default(GameObject);
    private GameObject local_558_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_584_UnityEngine_GameObject = default(GameObject);
    private GameObject local_584_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_596_UnityEngine_GameObject = default(GameObject);
    private GameObject local_596_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_602_UnityEngine_GameObject = default(GameObject);
    private GameObject local_602_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_622_UnityEngine_GameObject = default(GameObject);
    private GameObject local_622_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_649_UnityEngine_GameObject = default(GameObject);
    private GameObject local_649_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_668_UnityEngine_GameObject = default(GameObject);
    private GameObject local_668_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_681_UnityEngine_GameObject = default(GameObject);
    private GameObject local_681_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_689_UnityEngine_GameObject = default(GameObject);
    private GameObject local_689_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_706_UnityEngine_GameObject = default(GameObject);
    private GameObject local_706_UnityEngine_GameObject_previous = default(GameObject);
    private Camera local_710_UnityEngine_Camera = default(Camera);
    private Camera local_73_UnityEngine_Camera = default(Camera);
    private GameObject local_734_UnityEngine_GameObject = default(GameObject);
    private GameObject local_734_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_738_UnityEngine_GameObject = default(GameObject);
    private GameObject local_738_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_775_UnityEngine_GameObject = default(GameObject);
    private GameObject local_775_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_801_UnityEngine_GameObject = default(GameObject);
    private GameObject local_801_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_802_UnityEngine_GameObject = default(GameObject);
    private GameObject local_802_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_804_UnityEngine_GameObject = default(GameObject);
    private GameObject local_804_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_805_UnityEngine_GameObject = default(GameObject);
    private GameObject local_805_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_813_UnityEngine_GameObject = default(GameObject);
    private GameObject local_813_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_819_UnityEngine_GameObject = default(GameObject);
    private GameObject local_819_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_820_UnityEngine_GameObject = default(GameObject);
    private GameObject local_820_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_847_UnityEngine_GameObject = default(GameObject);
    private GameObject local_847_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_848_UnityEngine_GameObject = default(GameObject);
    private GameObject local_848_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_850_UnityEngine_GameObject = default(GameObject);
    private GameObject local_850_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_864_UnityEngine_GameObject = default(GameObject);
    private GameObject local_864_UnityEngine_GameObject_previous = default(GameObject);
    private Camera local_9_UnityEngine_Camera = default(Camera);
    private GameObject local_901_UnityEngine_GameObject = default(GameObject);
    private GameObject local_901_UnityEngine_GameObject_previous = default(GameObject);
    private Camera local_903_UnityEngine_Camera = default(Camera);
    private GameObject local_935_UnityEngine_GameObject = default(GameObject);
    private GameObject local_935_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_946_UnityEngine_GameObject = default(GameObject);
    private GameObject local_946_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_951_UnityEngine_GameObject = default(GameObject);
    private GameObject local_951_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_955_UnityEngine_GameObject = default(GameObject);
    private GameObject local_955_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_962_UnityEngine_GameObject = default(GameObject);
    private GameObject local_962_UnityEngine_GameObject_previous = default(GameObject);
    private bool local_998_System_Boolean = default(bool);
    /// <summary>
    /// A local GameObject with a _previous twin, both null, following the same pairing as the
    /// public object fields.
    /// </summary>
    private GameObject local_AmmoLots_UnityEngine_GameObject = default(GameObject);
    private GameObject local_AmmoLots_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Explicitly false, as are the HelicsScrolled, Scrolling and ScrollingAmmo flags. The explicit
    /// form gives the same value as the default(bool) that most other flags here use.
    /// </summary>
    private bool local_AmmoScrolled_System_Boolean = (bool)false;
    private bool local_boostUPopen_System_Boolean = default(bool);
    /// <summary>
    /// The only local_ bool that starts true. Every other local_ bool starts false, either through
    /// default(bool) or an explicit false.
    /// </summary>
    private bool local_CanScroll_System_Boolean = (bool)true;
    private bool local_CHALANGE_MENU_LOCKED_System_Boolean = default(bool);
    private bool local_CHALANGE_WINDOW_OPEN_System_Boolean = default(bool);
    /// <summary>
    /// Three locals whose names start with CHALANGE or Chalange follow, each a GameObject with a
    /// _previous twin, alongside the two CHALANGE bools above, which start false.
    /// </summary>
    private GameObject local_CHALANGES_CONTAINER_UnityEngine_GameObject = default(GameObject);
    private GameObject local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_Chalanges_window_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Chalanges_window_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_ChalangesButton_UnityEngine_GameObject = default(GameObject);
    private GameObject local_ChalangesButton_UnityEngine_GameObject_previous = default(GameObject);
    private bool local_CheckBool_System_Boolean = default(bool);
    private GameObject local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject = default(GameObject);
    private GameObject local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_CurentButtonCintainer_UnityEngine_GameObject = default(GameObject);
    private GameObject local_CurentButtonCintainer_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_HelicsBar_UnityEngine_GameObject = default(GameObject);
    private GameObject local_HelicsBar_UnityEngine_GameObject_previous = default(GameObject);
    private bool local_HelicsScrolled_System_Boolean = (bool)false;
    private bool local_IN_AMMOSHOP_System_Boolean = default(bool);
    private bool local_inShop_System_Boolean = default(bool);
    private bool local_IntroFinished_System_Boolean = default(bool);
    /// <summary>
    /// Typed GameObject rather than Camera, like local_MapCamera_UnityEngine_GameObject. It
    /// therefore holds the whole object and gets a _previous twin, whereas the Camera-typed fields
    /// hold the component and have none.
    /// </summary>
    private GameObject local_LogoCamera_UnityEngine_GameObject = default(GameObject);
    private GameObject local_LogoCamera_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_MapCamera_UnityEngine_GameObject = default(GameObject);
    private GameObject local_MapCamera_UnityEngine_GameObject_previous = default(GameObject);
    private float local_mouse_X_OFFSET_System_Single = default(float);
    private bool local_OnTheMap_System_Boolean = default(bool);
    private int local_PL_System_Int32 = default(int);
    private GameObject local_PLAY_UnityEngine_GameObject = default(GameObject);
    private GameObject local_PLAY_UnityEngine_GameObject_previous = default(GameObject);
    private bool local_QUIT_WINDOW_OPEN_System_Boolean = default(bool);
    private bool local_Scrolling_System_Boolean = (bool)false;
    private bool local_ScrollingAmmo_System_Boolean = (bool)false;
    /// <summary>
    /// A float that starts at 0.0 beside the GameObject named after it. The two are independent, so
    /// setting the object does not update this value unless code writes both.
    /// </summary>
    private float local_SELECTED_STAGE_BUTTON_POS_System_Single = default(float);
    private GameObject local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject_previous = default(GameObject);
    private bool local_SKIP_LOGO_System_Boolean = default(bool);
    private GameObject local_splash_screen_UnityEngine_GameObject = default(GameObject);
    private GameObject local_splash_screen_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Starts at 0, the same value as the index field of LoadLevelByIndex group 525. They are
    /// separate fields, so one does not follow the other unless code copies the value.
    /// </summary>
    private int local_stage_to_load_number_System_Int32 = default(int);
    private GameObject local_Stages_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Stages_UnityEngine_GameObject_previous = default(GameObject);
    private bool local_TECH_WINDOW_System_Boolean = default(bool);
    /// <summary>
    /// Four to_ GameObject locals follow in a row, each with a _previous twin and each null at
    /// start.
    /// </summary>
    private GameObject local_to_AMMO_UnityEngine_GameObject = default(GameObject);
    private GameObject local_to_AMMO_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_to_boostUp_UnityEngine_GameObject = default(GameObject);
    private GameObject local_to_boostUp_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_to_hangar_UnityEngine_GameObject = default(GameObject);
    private GameObject local_to_hangar_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_to_MAP_UnityEngine_GameObject = default(GameObject);
    private GameObject local_to_MAP_UnityEngine_GameObject_previous = default(GameObject);
    private Camera local_TopPanel_Camera_UnityEngine_Camera = default(Camera);
    private bool local_touch_End_System_Boolean = default(bool);
    
    public GameObject MapSelectButton_hited = default(GameObject);
    private GameObject MapSelectButton_hited_previous = default(GameObject);
    
     
    public GameObject MONEY = default(GameObject);
    private GameObject MONEY_previous = default(GameObject);
    
    /// <summary>
    /// Both public mouse_X floats start at 0, so their difference is 0 until either is written.
    /// </summary>
    public float mouse_X_DOWN = (float)0;
    
    public float mouse_X_HELD = (float)0;
    
    public GameObject QUIT_WINDOW = default(GameObject);
    private GameObject QUIT_WINDOW_previous = default(GameObject);
    
    /// <summary>
    /// Nine public AudioClip fields, each null until assigned. The nine PlaySound groups below also
    /// each start with a null clip and loop set to false.
    /// </summary>
    public AudioClip s_equipWeapon = default(AudioClip);
    
    public AudioClip s_EuipHelic = default(AudioClip);
    
    public AudioClip s_ExitHungar = default(AudioClip);
    
    public AudioClip s_HangarPressed = default(AudioClip);
    
    public AudioClip s_HelicShopIntro = default(AudioClip);
    
    public AudioClip s_HelicsScroll = default(AudioClip);
    
    public AudioClip s_stageScroll = default(AudioClip);
    
    public AudioClip s_stageSelected = default(AudioClip);
    
    public AudioClip s_WeaponScroll = default(AudioClip);
    
    /// <summary>
    /// Starts at 26, the same literal as the end value of LerpFloat group 109. As with
    /// AmmoScrollToX and group 35, the link is only an equal starting value.
    /// </summary>
    public float ScrollToX = (float)26;
    
    public GameObject SETTINGS_WINDOW = default(GameObject);
    private GameObject SETTINGS_WINDOW_previous = default(GameObject);
    
    /// <summary>
    /// X starts at -108.5, which is 19 less than AmmoPOS_X at -89.5, while Y and Z match the
    /// AmmoPOS values.
    /// </summary>
    public float StagesPOS_X = (float)-108.5;
    
    public float StagesPOS_Y = (float)66.5;
    
    public float StagesPOS_Z = (float)14.5;
    
    /// <summary>
    /// Four public GameObject fields with the Z_ prefix follow, each with a _previous twin and each
    /// null at start.
    /// </summary>
    public GameObject Z_AMMOButtons = default(GameObject);
    private GameObject Z_AMMOButtons_previous = default(GameObject);
    
    public GameObject Z_BoostsUpgrade = default(GameObject);
    private GameObject Z_BoostsUpgrade_previous = default(GameObject);
    
    public GameObject Z_HANGARButtons = default(GameObject);
    private GameObject Z_HANGARButtons_previous = default(GameObject);
    
    public GameObject Z_MapButtons = default(GameObject);
    private GameObject Z_MapButtons_previous = default(GameObject);
    /// <summary>
    /// Three owner_Connection fields, all null at start and with no _previous twin. Their numbers,
    /// 191, 751 and 973, match no other suffix in these declarations.
    /// </summary>
    private GameObject owner_Connection_191 = null;
    private GameObject owner_Connection_751 = null;
    private GameObject owner_Connection_973 = null;
    /// <summary>
    /// Fields with the logic_ prefix come in groups that share a numeric suffix, one group per node
    /// such as SetBool or CompareBool. new bool() yields false, the same as default(bool), so every
    /// such flag starts false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_3 = new bool();
    private bool logic_uScriptAct_SetBool_Target_4 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_5 = new bool();
    /// <summary>
    /// RaycastFromCursor group 8 holds a camera and four hit results. All start empty: a null
    /// camera, a null hit object, distance 0 and zero vectors, since new Vector3() is (0, 0, 0).
    /// There are eight such groups: 8, 18, 45, 219, 502, 694, 902 and 1077.
    /// </summary>
    private Camera logic_uScriptAct_RaycastFromCursor_Camera_8 = null;
    private GameObject logic_uScriptAct_RaycastFromCursor_HitObject_8 = null;
    private float logic_uScriptAct_RaycastFromCursor_HitDistance_8 = (float)0;
    private Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_8 = new Vector3();
    private Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_8 = new Vector3();
    private bool logic_uScriptAct_SetBool_Target_12 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_16 = new bool();
    private Camera logic_uScriptAct_RaycastFromCursor_Camera_18 = null;
    private GameObject logic_uScriptAct_RaycastFromCursor_HitObject_18 = null;
    private float logic_uScriptAct_RaycastFromCursor_HitDistance_18 = (float)0;
    private Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_18 = new Vector3();
    private Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_18 = new Vector3();
    private bool logic_uScriptCon_CompareBool_Bool_23 = new bool();
    private GameObject logic_uScriptCon_CompareGameObjects_A_25 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_25 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_25 = new bool();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_25 = new bool();
    private GameObject logic_uScriptCon_CompareGameObjects_A_26 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_26 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_26 = new bool();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_26 = new bool();
    private bool logic_uScriptAct_SetBool_Target_28 = new bool();
    /// <summary>
    /// Delay groups hold two flags, SingleFrame and DrivenDelay, both false at start. Groups 29,
    /// 55, 124, 425, 439 and 1019 share this shape.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_29 = new bool();
    private bool logic_uScriptAct_Delay_DrivenDelay_29 = new bool();
    private bool logic_uScriptAct_SetBool_Target_31 = new bool();
    private bool logic_uScriptAct_SetBool_Target_33 = new bool();
    /// <summary>
    /// LerpFloat group 35 runs from 0 to 59 with LoopType.none, a loop delay of 0 and a loop count
    /// of 0. currentValue starts at 0, equal to startValue, so a read before any update sees the
    /// start of the range. Driven starts false.
    /// </summary>
    private float logic_uScript_LerpFloat_startValue_35 = (float)0;
    private float logic_uScript_LerpFloat_endValue_35 = (float)59;
    private uScript_Lerper.LoopType logic_uScript_LerpFloat_loopType_35 = uScript_Lerper.LoopType.none;
    private float logic_uScript_LerpFloat_loopDelay_35 = (float)0;
    private int logic_uScript_LerpFloat_loopCount_35 = (int)0;
    private float logic_uScript_LerpFloat_currentValue_35 = (float)0;
    private bool logic_uScript_LerpFloat_Driven_35 = false;
    /// <summary>
    /// SetComponentsVector3 group 38 keeps separate X, Y and Z inputs and an output vector. All
    /// start at zero, so input and output agree at start: (0, 0, 0).
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_X_38 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Y_38 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_38 = (float)0;
    private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_38 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Both flags start false here, unlike group 104, where both start true.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_41 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_41 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_43 = new bool();
    private Camera logic_uScriptAct_RaycastFromCursor_Camera_45 = null;
    private GameObject logic_uScriptAct_RaycastFromCursor_HitObject_45 = null;
    private float logic_uScriptAct_RaycastFromCursor_HitDistance_45 = (float)0;
    private Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_45 = new Vector3();
    private Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_45 = new Vector3();
    private bool logic_uScriptCon_CompareBool_Bool_49 = new bool();
    private bool logic_uScriptAct_SetBool_Target_54 = new bool();
    private bool logic_uScriptAct_Delay_SingleFrame_55 = new bool();
    private bool logic_uScriptAct_Delay_DrivenDelay_55 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_56 = new bool();
    private bool logic_uScriptAct_SetBool_Target_59 = new bool();
    private bool logic_uScriptAct_SetBool_Target_60 = new bool();
    private bool logic_uScriptAct_SetBool_Target_62 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_64 = new bool();
    private bool logic_uScriptAct_SetBool_Target_66 = new bool();
    /// <summary>
    /// Target of the logic_ext_FloatKratnoe group 67, starting at 0.0. Groups 114 and 440 hold the
    /// same kind of Target field.
    /// </summary>
    private float logic_ext_FloatKratnoe_Target_67 = (float)0;
    private bool logic_uScriptAct_SetBool_Target_69 = new bool();
    private bool logic_uScriptAct_SetBool_Target_71 = new bool();
    private bool logic_uScriptAct_SetBool_Target_77 = new bool();
    private bool logic_uScriptAct_SetBool_Target_81 = new bool();
    private bool logic_uScriptAct_SetBool_Target_83 = new bool();
    private bool logic_uScriptAct_SetBool_Target_84 = new bool();
    private bool logic_uScriptAct_SetBool_Target_85 = new bool();
    private bool logic_uScriptAct_SetBool_Target_89 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_91 = new bool();
    private bool logic_uScriptAct_SetBool_Target_97 = new bool();
    /// <summary>
    /// Group 104 is the only SetGameObjectPosition group whose AsOffset and AsLocal both start
    /// true. Every other group that declares these flags starts them false, and some declare only
    /// one of the two.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_104 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_104 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_106 = new bool();
    private float logic_uScriptAct_SetComponentsVector3_X_108 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Y_108 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_108 = (float)0;
    private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_108 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// LerpFloat group 109 spans 0 to 26 with the same zero loop settings as group 35, so it
    /// differs only in its end value, 26 against 59.
    /// </summary>
    private float logic_uScript_LerpFloat_startValue_109 = (float)0;
    private float logic_uScript_LerpFloat_endValue_109 = (float)26;
    private uScript_Lerper.LoopType logic_uScript_LerpFloat_loopType_109 = uScript_Lerper.LoopType.none;
    private float logic_uScript_LerpFloat_loopDelay_109 = (float)0;
    private int logic_uScript_LerpFloat_loopCount_109 = (int)0;
    private float logic_uScript_LerpFloat_currentValue_109 = (float)0;
    private bool logic_uScript_LerpFloat_Driven_109 = false;
    private bool logic_uScriptAct_SetBool_Target_112 = new bool();
    /// <summary>
    /// Group 114 is the only FloatKratnoe group with a Value field, starting at 1, while its Target
    /// starts at 0.
    /// </summary>
    private float logic_ext_FloatKratnoe_Value_114 = (float)1;
    private float logic_ext_FloatKratnoe_Target_114 = (float)0;
    private bool logic_uScriptAct_SetBool_Target_115 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_117 = new bool();
    private bool logic_uScriptAct_SetBool_Target_118 = new bool();
    private bool logic_uScriptAct_SetBool_Target_119 = new bool();
    private bool logic_uScriptAct_SetBool_Target_121 = new bool();
    private bool logic_uScriptAct_Delay_SingleFrame_124 = new bool();
    private bool logic_uScriptAct_Delay_DrivenDelay_124 = new bool();
    /// <summary>
    /// The ScrollingDataGetheringOnHeld_X groups 127 and 128 share the same fields: a null target,
    /// a null camera and zero coordinates. Only group 128 also declares Right_Border, starting at
    /// 1125, so a border value exists for that group alone.
    /// </summary>
    private GameObject logic_ext_ScrollingDataGetheringOnHeld_X_Target_127 = null;
    private Camera logic_ext_ScrollingDataGetheringOnHeld_X_RC_Camera_127 = null;
    private float logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_127 = (float)0;
    private float logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_127 = (float)0;
    private float logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_127 = (float)0;
    private float logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_127 = (float)0;
    private GameObject logic_ext_ScrollingDataGetheringOnHeld_X_Target_128 = null;
    private Camera logic_ext_ScrollingDataGetheringOnHeld_X_RC_Camera_128 = null;
    private float logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_128 = (float)0;
    private float logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_128 = (float)0;
    private float logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_128 = (float)0;
    private float logic_ext_ScrollingDataGetheringOnHeld_X_Right_Border_128 = (float)1125;
    private float logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_128 = (float)0;
    /// <summary>
    /// In GetPositionAndRotation group 133, GetLocal starts false and every result starts as a zero
    /// vector.
    /// </summary>
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_133 = null;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_133 = false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_133 = new Vector3();
    /// <summary>
    /// new Quaternion() gives (0, 0, 0, 0), not the identity rotation (0, 0, 0, 1). Groups 320, 349
    /// and 887 start from identity instead, so a rotation read before any write differs between
    /// those groups and this one.
    /// </summary>
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_133 = new Quaternion();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_133 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_133 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_133 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_133 = new Vector3();
    /// <summary>
    /// GetComponentsVector3 group 134 is declared right after group 133 and holds X, Y and Z
    /// floats, all 0. Group 136 follows group 135 in the same way.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector3_X_134 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_134 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_134 = (float)0;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_135 = null;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_135 = false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_135 = new Vector3();
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_135 = new Quaternion();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_135 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_135 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_135 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_135 = new Vector3();
    private float logic_uScriptAct_GetComponentsVector3_X_136 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_136 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_136 = (float)0;
    /// <summary>
    /// In GetGameObjectName group 153 the gameObject input is null, and the name string has no
    /// initializer, so it also starts null. Groups 604, 779, 876 and 1079 share the shape.
    /// </summary>
    private GameObject logic_uScriptAct_GetGameObjectName_gameObject_153 = null;
    private string logic_uScriptAct_GetGameObjectName_name_153;
    private GameObject logic_uScriptAct_GetParent_Target_156 = null;
    private GameObject logic_uScriptAct_GetParent_Parent_156 = null;
    /// <summary>
    /// CompareInt group 159 starts with A and B both 100, so the two sides are equal before any
    /// write. Worked: 100 against 100 is equal, neither greater nor less.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_159 = (int)100;
    private int logic_uScriptCon_CompareInt_B_159 = (int)100;
    /// <summary>
    /// SubtractInt group 160 starts with A = 0 and B = 0. Since 0 - 0 = 0, both starting results,
    /// IntResult 0 and FloatResult 0.0, are consistent with the inputs. Groups 186 and 385 start
    /// the same way.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_160 = (int)0;
    private int logic_uScriptAct_SubtractInt_B_160 = (int)0;
    private int logic_uScriptAct_SubtractInt_IntResult_160 = 0;
    private float logic_uScriptAct_SubtractInt_FloatResult_160 = (float)0;
    private bool logic_uScriptAct_SetBool_Target_162 = new bool();
    /// <summary>
    /// Each SendSignal group has a single objectToSignal field, null at start.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_165 = null;
    /// <summary>
    /// ForEachListGameObjectAuto group 166 starts with no current object, index 0 and Driven false.
    /// Groups 358, 381, 450, 544, 732 and 899 share the shape.
    /// </summary>
    private GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_166 = null;
    private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_166 = (int)0;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_166 = false;
    private bool logic_uScriptAct_SetBool_Target_169 = new bool();
    /// <summary>
    /// SetInt group 172 has Value and Target both at 0. Group 583 declares both as well, while
    /// groups 1123 and 1131 declare only Target.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_172 = (int)0;
    private int logic_uScriptAct_SetInt_Target_172 = (int)0;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_174 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_175 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_176 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_179 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_182 = null;
    private int logic_uScriptCon_CompareInt_A_184 = (int)0;
    private int logic_uScriptCon_CompareInt_B_184 = (int)0;
    private int logic_uScriptAct_SubtractInt_A_186 = (int)0;
    private int logic_uScriptAct_SubtractInt_B_186 = (int)0;
    private int logic_uScriptAct_SubtractInt_IntResult_186 = 0;
    private float logic_uScriptAct_SubtractInt_FloatResult_186 = (float)0;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_187 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_189 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_197 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_200 = null;
    /// <summary>
    /// Every PlayAnimation group, from 202 to 1062, starts with WrapMode.Default.
    /// </summary>
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_202 = WrapMode.Default;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_203 = WrapMode.Default;
    /// <summary>
    /// GetChildrenByTag group 204 uses SearchType.Recursive. Its Children array starts null, not
    /// empty, so looping over it before it is filled throws a NullReferenceException. ChildrenCount
    /// starts at 0.
    /// </summary>
    private GameObject logic_uScriptAct_GetChildrenByTag_Target_204 = null;
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_204 = uScriptAct_GetChildrenByTag.SearchType.Recursive;
    private GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_204 = null;
    private GameObject[] logic_uScriptAct_GetChildrenByTag_Children_204 = null;
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_204 = (int)0;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_214 = WrapMode.Default;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_216 = WrapMode.Default;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_217 = WrapMode.Default;
    private Camera logic_uScriptAct_RaycastFromCursor_Camera_219 = null;
    private GameObject logic_uScriptAct_RaycastFromCursor_HitObject_219 = null;
    private float logic_uScriptAct_RaycastFromCursor_HitDistance_219 = (float)0;
    private Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_219 = new Vector3();
    private Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_219 = new Vector3();
    private GameObject logic_uScriptCon_CompareGameObjects_A_222 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_222 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_222 = new bool();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_222 = new bool();
    private bool logic_uScriptAct_SetBool_Target_239 = new bool();
    /// <summary>
    /// GetPreferenceKeyString result fields have no initializer and so start null. This holds here
    /// and in groups 266, 268, 319, 347, 659, 875, 1125 and 1140.
    /// </summary>
    private string logic_uScriptAct_GetPreferenceKeyString_Value_241;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_247 = WrapMode.Default;
    /// <summary>
    /// DefaultValue is 0, and Value has no initializer, so it also starts at 0, the C# default for
    /// int. Before any read the two hold the same number.
    /// </summary>
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_248 = (int)0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_248;
    /// <summary>
    /// CompareInt group 251 starts with A and B both 0, equal at start, as do groups 184 and 384.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_251 = (int)0;
    private int logic_uScriptCon_CompareInt_B_251 = (int)0;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_253 = null;
    private bool logic_uScriptAct_SetBool_Target_255 = new bool();
    private bool logic_uScriptAct_SetBool_Target_257 = new bool();
    /// <summary>
    /// Raycast group 258 writes its zero vectors out component by component, which gives the same
    /// (0, 0, 0) that new Vector3() gives elsewhere.
    /// </summary>
    private GameObject logic_uScriptAct_Raycast_HitObject_258 = null;
    private float logic_uScriptAct_Raycast_HitDistance_258 = (float)0;
    private Vector3 logic_uScriptAct_Raycast_HitLocation_258 = new Vector3( (float)0, (float)0, (float)0 );
    private Vector3 logic_uScriptAct_Raycast_HitNormal_258 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetBool_Target_263 = new bool();
    private string logic_uScriptAct_GetPreferenceKeyString_Value_266;
    private string logic_uScriptAct_GetPreferenceKeyString_Value_268;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_270 = null;
    private GameObject logic_uScriptAct_GetParent_Target_271 = null;
    private GameObject logic_uScriptAct_GetParent_Parent_271 = null;
    private GameObject logic_uScriptAct_GetParent_Target_272 = null;
    private GameObject logic_uScriptAct_GetParent_Parent_272 = null;
    /// <summary>
    /// CompareGameObjects groups 277 and 278 start with null A and B, and with both CompareByTag
    /// and CompareByName false.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_277 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_277 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_277 = new bool();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_277 = new bool();
    private GameObject logic_uScriptCon_CompareGameObjects_A_278 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_278 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_278 = new bool();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_278 = new bool();
    private float logic_uScriptAct_SetComponentsVector3_X_280 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Y_280 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_280 = (float)0;
    private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_280 = new Vector3( (float)0, (float)0, (float)0 );
    private float logic_uScript_LerpFloat_startValue_282 = (float)0;
    private float logic_uScript_LerpFloat_endValue_282 = (float)0;
    private uScript_Lerper.LoopType logic_uScript_LerpFloat_loopType_282 = uScript_Lerper.LoopType.none;
    private float logic_uScript_LerpFloat_loopDelay_282 = (float)0;
    private int logic_uScript_LerpFloat_loopCount_282 = (int)0;
    private float logic_uScript_LerpFloat_currentValue_282 = (float)0;
    private bool logic_uScript_LerpFloat_Driven_282 = false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_284 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_284 = (bool)false;
    /// <summary>
    /// GetMousePosition group 287 keeps the position as a Vector2, a Vector3 and separate X and Y
    /// floats, all zero at start. Groups 299, 306 and 686 repeat this shape.
    /// </summary>
    private Vector2 logic_uScriptAct_GetMousePosition_positionV2_287 = new Vector2();
    private float logic_uScriptAct_GetMousePosition_XPosition_287 = (float)0;
    private float logic_uScriptAct_GetMousePosition_YPosition_287 = (float)0;
    private Vector3 logic_uScriptAct_GetMousePosition_position_287 = new Vector3();
    /// <summary>
    /// SubtractFloat group 290 has both a float and an int result. With A and B at 0, 0 - 0 gives
    /// 0.0 and 0, matching both starting results. Group 302 matches.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_A_290 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_290 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_290 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_290 = 0;
    /// <summary>
    /// RoundFloat group 292 starts with Target 0.0 and results 0.0 and 0. Rounding 0.0 gives 0, so
    /// input and results agree at start. Group 305 matches.
    /// </summary>
    private float logic_uScriptAct_RoundFloat_Target_292 = (float)0;
    private float logic_uScriptAct_RoundFloat_FloatResult_292 = (float)0;
    private int logic_uScriptAct_RoundFloat_IntResult_292 = 0;
    /// <summary>
    /// DivideFloat group 293 declares A and two results but no B field. A starts at 0, and both
    /// results start at 0. Group 303 has the same shape.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_A_293 = (float)0;
    private float logic_uScriptAct_DivideFloat_FloatResult_293 = (float)0;
    private int logic_uScriptAct_DivideFloat_IntResult_293 = 0;
    /// <summary>
    /// CompareInt groups 295 and 310 both start with A = B = 200, so the two sides are equal at
    /// start.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_295 = (int)200;
    private int logic_uScriptCon_CompareInt_B_295 = (int)200;
    private Vector2 logic_uScriptAct_GetMousePosition_positionV2_299 = new Vector2();
    private float logic_uScriptAct_GetMousePosition_XPosition_299 = (float)0;
    private float logic_uScriptAct_GetMousePosition_YPosition_299 = (float)0;
    private Vector3 logic_uScriptAct_GetMousePosition_position_299 = new Vector3();
    private bool logic_uScriptAct_SetBool_Target_300 = new bool();
    private float logic_uScriptAct_SubtractFloat_A_302 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_302 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_302 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_302 = 0;
    private float logic_uScriptAct_DivideFloat_A_303 = (float)0;
    private float logic_uScriptAct_DivideFloat_FloatResult_303 = (float)0;
    private int logic_uScriptAct_DivideFloat_IntResult_303 = 0;
    private float logic_uScriptAct_RoundFloat_Target_305 = (float)0;
    private float logic_uScriptAct_RoundFloat_FloatResult_305 = (float)0;
    private int logic_uScriptAct_RoundFloat_IntResult_305 = 0;
    private Vector2 logic_uScriptAct_GetMousePosition_positionV2_306 = new Vector2();
    private float logic_uScriptAct_GetMousePosition_XPosition_306 = (float)0;
    private float logic_uScriptAct_GetMousePosition_YPosition_306 = (float)0;
    private Vector3 logic_uScriptAct_GetMousePosition_position_306 = new Vector3();
    private int logic_uScriptCon_CompareInt_A_310 = (int)200;
    private int logic_uScriptCon_CompareInt_B_310 = (int)200;
    /// <summary>
    /// GetGameObjectByName groups 311, 343, 1018, 1021 and 2600 each hold one result field, null at
    /// start.
    /// </summary>
    private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_311 = null;
    private GameObject logic_uScriptAct_GetParent_Target_316 = null;
    private GameObject logic_uScriptAct_GetParent_Parent_316 = null;
    private float logic_uScriptAct_GetComponentsVector3_X_317 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_317 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_317 = (float)0;
    private string logic_uScriptAct_GetPreferenceKeyString_Value_319;
    /// <summary>
    /// Group 320 has no GetLocal field, and its fields are written out component by component. Its
    /// Rotation starts at (0, 0, 0, 1), the identity, unlike the all-zero quaternion from new
    /// Quaternion().
    /// </summary>
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_320 = null;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_320 = new Vector3( (float)0, (float)0, (float)0 );
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_320 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_320 = new Vector3( (float)0, (float)0, (float)0 );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_320 = new Vector3( (float)0, (float)0, (float)0 );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_320 = new Vector3( (float)0, (float)0, (float)0 );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_320 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Group 321 declares only AsLocal, starting false. Group 340 is the same.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_321 = (bool)false;
    private float logic_uScriptAct_SetComponentsVector3_X_323 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Y_323 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_323 = (float)0;
    private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_323 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_325 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_325 = (bool)false;
    /// <summary>
    /// InvertFloat group 327 starts with Target and Value both 0, and the negation of 0 compares
    /// equal to 0, so input and output agree at start. Groups 341, 867, 883 and 914 share the
    /// shape.
    /// </summary>
    private float logic_uScriptAct_InvertFloat_Target_327 = (float)0;
    private float logic_uScriptAct_InvertFloat_Value_327 = (float)0;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_328 = null;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_328 = false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_328 = new Vector3();
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_328 = new Quaternion();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_328 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_328 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_328 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_328 = new Vector3();
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_331 = null;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_331 = false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_331 = new Vector3();
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_331 = new Quaternion();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_331 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_331 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_331 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_331 = new Vector3();
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_336 = WrapMode.Default;
    private GameObject logic_uScriptAct_GetParent_Target_338 = null;
    private GameObject logic_uScriptAct_GetParent_Parent_338 = null;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_340 = (bool)false;
    private float logic_uScriptAct_InvertFloat_Target_341 = (float)0;
    private float logic_uScriptAct_InvertFloat_Value_341 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_X_342 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Y_342 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_342 = (float)0;
    private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_342 = new Vector3( (float)0, (float)0, (float)0 );
    private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_343 = null;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_344 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_344 = (bool)false;
    private float logic_uScriptAct_GetComponentsVector3_X_345 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_345 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_345 = (float)0;
    private string logic_uScriptAct_GetPreferenceKeyString_Value_347;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_349 = null;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_349 = new Vector3( (float)0, (float)0, (float)0 );
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_349 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_349 = new Vector3( (float)0, (float)0, (float)0 );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_349 = new Vector3( (float)0, (float)0, (float)0 );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_349 = new Vector3( (float)0, (float)0, (float)0 );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_349 = new Vector3( (float)0, (float)0, (float)0 );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_355 = null;
    private bool logic_uScriptAct_SetBool_Target_356 = new bool();
    private GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_358 = null;
    private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_358 = (int)0;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_358 = false;
    private GameObject logic_uScriptAct_GetParent_Target_362 = null;
    private GameObject logic_uScriptAct_GetParent_Parent_362 = null;
    private GameObject logic_uScriptAct_GetParent_Target_363 = null;
    private GameObject logic_uScriptAct_GetParent_Parent_363 = null;
    private GameObject logic_uScriptAct_GetParent_Target_365 = null;
    private GameObject logic_uScriptAct_GetParent_Parent_365 = null;
    private GameObject logic_uScriptAct_GetParent_Target_366 = null;
    private GameObject logic_uScriptAct_GetParent_Parent_366 = null;
    private GameObject logic_uScriptAct_GetParent_Target_367 = null;
    private GameObject logic_uScriptAct_GetParent_Parent_367 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_368 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_369 = null;
    private GameObject logic_uScriptAct_GetParent_Target_370 = null;
    private GameObject logic_uScriptAct_GetParent_Parent_370 = null;
    private GameObject logic_uScriptAct_GetParent_Target_371 = null;
    private GameObject logic_uScriptAct_GetParent_Parent_371 = null;
    private GameObject logic_uScriptAct_GetParent_Target_372 = null;
    private GameObject logic_uScriptAct_GetParent_Parent_372 = null;
    private GameObject logic_uScriptAct_GetParent_Target_374 = null;
    private GameObject logic_uScriptAct_GetParent_Parent_374 = null;
    private GameObject logic_uScriptAct_GetParent_Target_375 = null;
    private GameObject logic_uScriptAct_GetParent_Parent_375 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_378 = null;
    private bool logic_uScriptAct_SetBool_Target_379 = new bool();
    private GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_381 = null;
    private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_381 = (int)0;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_381 = false;
    /// <summary>
    /// GetAllChildren group 382 sets recursive to true and starts with no first child, a null
    /// Children array and a count of 0. Groups 448 and 543 match.
    /// </summary>
    private GameObject logic_uScriptAct_GetAllChildren_Target_382 = null;
    private bool logic_uScriptAct_GetAllChildren_recursive_382 = true;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_382 = null;
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_382 = null;
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_382 = (int)0;
    private int logic_uScriptCon_CompareInt_A_384 = (int)0;
    private int logic_uScriptCon_CompareInt_B_384 = (int)0;
    private int logic_uScriptAct_SubtractInt_A_385 = (int)0;
    private int logic_uScriptAct_SubtractInt_B_385 = (int)0;
    private int logic_uScriptAct_SubtractInt_IntResult_385 = 0;
    private float logic_uScriptAct_SubtractInt_FloatResult_385 = (float)0;
    private bool logic_uScriptAct_SetBool_Target_387 = new bool();
    /// <summary>
    /// ConvertVariable group 393 holds one field per target type. The int, float and bool start at
    /// 0, 0.0 and false, and the Vector3 at (0, 0, 0). The long has no initializer and starts at 0,
    /// and the string starts null. Groups 1118 and 1133 match.
    /// </summary>
    private int logic_uScriptAct_ConvertVariable_IntValue_393 = (int)0;
    private long logic_uScriptAct_ConvertVariable_Int64Value_393;
    private float logic_uScriptAct_ConvertVariable_FloatValue_393 = (float)0;
    private string logic_uScriptAct_ConvertVariable_StringValue_393;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_393 = false;
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_393 = new Vector3();
    /// <summary>
    /// Concatenate result strings, here and in group 1147, have no initializer and start null.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_398;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_399 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_400 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_401 = null;
    private int logic_uScriptCon_CompareInt_A_403 = (int)0;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_404 = null;
    private bool logic_uScriptAct_SetBool_Target_406 = new bool();
    private GameObject logic_uScriptCon_CompareGameObjects_A_407 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_407 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_407 = new bool();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_407 = new bool();
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_413 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_413 = (bool)false;
    private float logic_uScriptAct_SetComponentsVector3_X_415 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Y_415 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_415 = (float)0;
    private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_415 = new Vector3( (float)0, (float)0, (float)0 );
    private float logic_uScript_LerpFloat_startValue_416 = (float)0;
    private float logic_uScript_LerpFloat_endValue_416 = (float)0;
    private uScript_Lerper.LoopType logic_uScript_LerpFloat_loopType_416 = uScript_Lerper.LoopType.none;
    private float logic_uScript_LerpFloat_loopDelay_416 = (float)0;
    private int logic_uScript_LerpFloat_loopCount_416 = (int)0;
    private float logic_uScript_LerpFloat_currentValue_416 = (float)0;
    private bool logic_uScript_LerpFloat_Driven_416 = false;
    private bool logic_uScriptAct_SetBool_Target_420 = new bool();
    /// <summary>
    /// ClampFloat group 424 starts with Target 0.0 and results 0.0 and 0.
    /// </summary>
    private float logic_uScriptAct_ClampFloat_Target_424 = (float)0;
    private float logic_uScriptAct_ClampFloat_FloatResult_424 = (float)0;
    private int logic_uScriptAct_ClampFloat_IntResult_424 = 0;
    private bool logic_uScriptAct_Delay_SingleFrame_425 = new bool();
    private bool logic_uScriptAct_Delay_DrivenDelay_425 = new bool();
    /// <summary>
    /// AddFloat groups 426 and 438 declare only result fields, both starting at zero, with no input
    /// fields of their own.
    /// </summary>
    private float logic_uScriptAct_AddFloat_FloatResult_426 = (float)0;
    private int logic_uScriptAct_AddFloat_IntResult_426 = 0;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_427 = null;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_427 = false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_427 = new Vector3();
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_427 = new Quaternion();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_427 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_427 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_427 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_427 = new Vector3();
    private float logic_uScriptAct_GetComponentsVector3_X_428 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_428 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_428 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_X_430 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_430 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_430 = (float)0;
    private bool logic_uScriptAct_SetBool_Target_432 = new bool();
    private bool logic_uScriptAct_SetBool_Target_434 = new bool();
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_435 = null;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_435 = false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_435 = new Vector3();
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_435 = new Quaternion();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_435 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_435 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_435 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_435 = new Vector3();
    private float logic_uScriptAct_AddFloat_FloatResult_438 = (float)0;
    private int logic_uScriptAct_AddFloat_IntResult_438 = 0;
    private bool logic_uScriptAct_Delay_SingleFrame_439 = new bool();
    private bool logic_uScriptAct_Delay_DrivenDelay_439 = new bool();
    private float logic_ext_FloatKratnoe_Target_440 = (float)0;
    /// <summary>
    /// SetGameObject group 446 holds a Value and a TargetGameObject, both null at start.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObject_Value_446 = null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_446 = null;
    private GameObject logic_uScriptAct_GetAllChildren_Target_448 = null;
    private bool logic_uScriptAct_GetAllChildren_recursive_448 = true;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_448 = null;
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_448 = null;
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_448 = (int)0;
    private GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_450 = null;
    private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_450 = (int)0;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_450 = false;
    private bool logic_uScriptCon_CompareBool_Bool_453 = new bool();
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_454 = null;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_454 = new Vector3();
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_454 = new Quaternion();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_454 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_454 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_454 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_454 = new Vector3();
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_457 = null;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_457 = false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_457 = new Vector3();
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_457 = new Quaternion();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_457 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_457 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_457 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_457 = new Vector3();
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_460 = null;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_460 = false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_460 = new Vector3();
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_460 = new Quaternion();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_460 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_460 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_460 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_460 = new Vector3();
    /// <summary>
    /// InterpolateVector3LinearSmooth group 464 starts with LoopType.none, a loop delay of 0, a
    /// zero current vector and Driven false. Groups 889 and 918 match, while groups 639 and 640
    /// also declare a time field starting at 0.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_464 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_464 = (float)0;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_464 = new Vector3();
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_464 = false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_466 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_466 = (bool)false;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_470 = null;
    /// <summary>
    /// SubtractVector3 results for groups 471 and 546 start at (0, 0, 0).
    /// </summary>
    private Vector3 logic_uScriptAct_SubtractVector3_Result_471 = new Vector3();
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_472 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_A_476 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_476 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_476 = new bool();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_476 = new bool();
    /// <summary>
    /// Each Toggle group holds an IgnoreChildren flag, and every one of them, from 477 through
    /// 1065, starts false.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_477 = false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_481 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_481 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_481 = new bool();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_481 = new bool();
    private bool logic_uScriptAct_Toggle_IgnoreChildren_485 = false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_486 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_486 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_486 = new bool();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_486 = new bool();
    /// <summary>
    /// AddInt groups 489, 518 and 1120 hold an int result and a float result, both zero at start.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_489 = 0;
    private float logic_uScriptAct_AddInt_FloatResult_489 = (float)0;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_490 = null;
    private bool logic_uScriptAct_SetBool_Target_491 = new bool();
    private bool logic_uScriptAct_SetBool_Target_493 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_499 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_500 = new bool();
    private Camera logic_uScriptAct_RaycastFromCursor_Camera_502 = null;
    private GameObject logic_uScriptAct_RaycastFromCursor_HitObject_502 = null;
    private float logic_uScriptAct_RaycastFromCursor_HitDistance_502 = (float)0;
    private Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_502 = new Vector3();
    private Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_502 = new Vector3();
    private bool logic_uScriptAct_SetBool_Target_504 = new bool();
    private bool logic_uScriptAct_SetBool_Target_506 = new bool();
    private bool logic_uScriptAct_SetBool_Target_509 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_511 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_512 = new bool();
    private GameObject logic_uScriptCon_CompareGameObjects_A_514 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_514 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_514 = new bool();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_514 = new bool();
    /// <summary>
    /// Groups 516, 518 and 519 are numbered back to back: an int preference read with a default of
    /// 0, an AddInt result, and an int preference write value. All three start at 0.
    /// </summary>
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_516 = (int)0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_516;
    private int logic_uScriptAct_AddInt_IntResult_518 = 0;
    private float logic_uScriptAct_AddInt_FloatResult_518 = (float)0;
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_519 = (int)0;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_520 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_A_524 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_524 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_524 = new bool();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_524 = new bool();
    private int logic_uScriptAct_LoadLevelByIndex_index_525 = (int)0;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_527 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_528 = null;
    private bool logic_uScriptCon_CompareBool_Bool_532 = new bool();
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_537 = null;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_537 = new Vector3();
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_537 = new Quaternion();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_537 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_537 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_537 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_537 = new Vector3();
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_539 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_539 = (bool)false;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_542 = null;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_542 = false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_542 = new Vector3();
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_542 = new Quaternion();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_542 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_542 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_542 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_542 = new Vector3();
    private GameObject logic_uScriptAct_GetAllChildren_Target_543 = null;
    private bool logic_uScriptAct_GetAllChildren_recursive_543 = true;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_543 = null;
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_543 = null;
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_543 = (int)0;
    private GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_544 = null;
    private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_544 = (int)0;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_544 = false;
    private Vector3 logic_uScriptAct_SubtractVector3_Result_546 = new Vector3();
    private bool logic_uScriptAct_SetBool_Target_551 = new bool();
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_552 = WrapMode.Default;
    private bool logic_uScriptAct_SetBool_Target_554 = new bool();
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_555 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_A_560 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_560 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_560 = new bool();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_560 = new bool();
    /// <summary>
    /// Each PlaySound group holds a clip, null at start, and a loop flag that starts false. There
    /// are nine such groups, from 562 to 782.
    /// </summary>
    private AudioClip logic_uScriptAct_PlaySound_audioClip_562 = null;
    private bool logic_uScriptAct_PlaySound_loop_562 = (bool)false;
    private AudioClip logic_uScriptAct_PlaySound_audioClip_564 = null;
    private bool logic_uScriptAct_PlaySound_loop_564 = (bool)false;
    private AudioClip logic_uScriptAct_PlaySound_audioClip_566 = null;
    private bool logic_uScriptAct_PlaySound_loop_566 = (bool)false;
    private AudioClip logic_uScriptAct_PlaySound_audioClip_568 = null;
    private bool logic_uScriptAct_PlaySound_loop_568 = (bool)false;
    private AudioClip logic_uScriptAct_PlaySound_audioClip_570 = null;
    private bool logic_uScriptAct_PlaySound_loop_570 = (bool)false;
    private AudioClip logic_uScriptAct_PlaySound_audioClip_572 = null;
    private bool logic_uScriptAct_PlaySound_loop_572 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_576 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_577 = new bool();
    private AudioClip logic_uScriptAct_PlaySound_audioClip_579 = null;
    private bool logic_uScriptAct_PlaySound_loop_579 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_580 = new bool();
    private AudioClip logic_uScriptAct_PlaySound_audioClip_581 = null;
    private bool logic_uScriptAct_PlaySound_loop_581 = (bool)false;
    private int logic_uScriptAct_SetInt_Value_583 = (int)0;
    private int logic_uScriptAct_SetInt_Target_583 = (int)0;
    private GameObject logic_uScriptCon_CompareGameObjects_A_585 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_585 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_585 = new bool();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_585 = new bool();
    /// <summary>
    /// SpawnPrefabAtLocation group 586 starts with no spawned object, and its instance ID has no
    /// initializer, so it starts at 0. Groups 764, 833, 999 and 1127 match.
    /// </summary>
    private GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_586 = null;
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_586;
    private bool logic_uScriptAct_SetBool_Target_588 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_589 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_591 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_593 = new bool();
    private GameObject logic_uScriptCon_CompareGameObjects_A_595 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_595 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_595 = new bool();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_595 = new bool();
    private GameObject logic_uScriptAct_GetGameObjectName_gameObject_604 = null;
    private string logic_uScriptAct_GetGameObjectName_name_604;
    private GameObject logic_uScriptAct_GetParent_Target_606 = null;
    private GameObject logic_uScriptAct_GetParent_Parent_606 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_607 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_609 = null;
    private bool logic_uScriptAct_SetBool_Target_612 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_614 = new bool();
    private bool logic_uScriptAct_SetBool_Target_617 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_619 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_620 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_626 = new bool();
    private bool logic_uScriptAct_SetBool_Target_631 = new bool();
    private bool logic_uScriptAct_SetBool_Target_634 = new bool();
    private bool logic_uScriptAct_SetBool_Target_636 = new bool();
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_639 = (float)0;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_639 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_639 = (float)0;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_639 = new Vector3();
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_639 = false;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_640 = (float)0;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_640 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_640 = (float)0;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_640 = new Vector3();
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_640 = false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_642 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_644 = new bool();
    private GameObject logic_uScriptAct_GetParent_Target_646 = null;
    private GameObject logic_uScriptAct_GetParent_Parent_646 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_648 = null;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_651 = (bool)false;
    /// <summary>
    /// CompareGameObjects groups 654, 655, 713, 716, 717 and 936 declare CompareByTag but no
    /// CompareByName, unlike groups such as 222 and 277, which declare both.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_654 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_654 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_654 = new bool();
    private GameObject logic_uScriptCon_CompareGameObjects_A_655 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_655 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_655 = new bool();
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_658 = null;
    private string logic_uScriptAct_GetPreferenceKeyString_Value_659;
    private GameObject logic_uScriptCon_CompareGameObjects_A_664 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_664 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_664 = new bool();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_664 = new bool();
    /// <summary>
    /// SpawnPrefab group 666 adds a SpawnPoint field, null at start, beside the spawned object and
    /// ID. Groups 672, 748, 759, 924 and 932 match.
    /// </summary>
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_666 = null;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_666 = null;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_666;
    private bool logic_uScriptAct_SetBool_Target_670 = new bool();
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_672 = null;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_672 = null;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_672;
    /// <summary>
    /// Rotate groups 674 and 675 start with Seconds at 0 and Loop false.
    /// </summary>
    private float logic_uScriptAct_Rotate_Seconds_674 = (float)0;
    private bool logic_uScriptAct_Rotate_Loop_674 = false;
    private float logic_uScriptAct_Rotate_Seconds_675 = (float)0;
    private bool logic_uScriptAct_Rotate_Loop_675 = false;
    private bool logic_uScriptCon_CompareBool_Bool_676 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_678 = new bool();
    private bool logic_uScriptAct_SetBool_Target_680 = new bool();
    private GameObject logic_uScriptCon_CompareGameObjects_A_683 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_683 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_683 = new bool();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_683 = new bool();
    /// <summary>
    /// SetFloat groups 685, 696, 707 and 709 each hold only a Target, starting at 0.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Target_685 = (float)0;
    private Vector2 logic_uScriptAct_GetMousePosition_positionV2_686 = new Vector2();
    private float logic_uScriptAct_GetMousePosition_XPosition_686 = (float)0;
    private float logic_uScriptAct_GetMousePosition_YPosition_686 = (float)0;
    private Vector3 logic_uScriptAct_GetMousePosition_position_686 = new Vector3();
    private GameObject logic_uScriptCon_CompareGameObjects_A_687 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_687 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_687 = new bool();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_687 = new bool();
    private bool logic_uScriptAct_SetBool_Target_691 = new bool();
    private bool logic_uScriptAct_SetBool_Target_693 = new bool();
    private Camera logic_uScriptAct_RaycastFromCursor_Camera_694 = null;
    private GameObject logic_uScriptAct_RaycastFromCursor_HitObject_694 = null;
    private float logic_uScriptAct_RaycastFromCursor_HitDistance_694 = (float)0;
    private Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_694 = new Vector3();
    private Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_694 = new Vector3();
    private bool logic_uScriptAct_SetBool_Target_695 = new bool();
    private float logic_uScriptAct_SetFloat_Target_696 = (float)0;
    private bool logic_uScriptAct_SetBool_Target_698 = new bool();
    private bool logic_uScriptAct_SetBool_Target_699 = new bool();
    private float logic_uScriptAct_SetFloat_Target_707 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_709 = (float)0;
    private GameObject logic_uScriptCon_CompareGameObjects_A_711 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_711 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_711 = new bool();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_711 = new bool();
    private GameObject logic_uScriptCon_CompareGameObjects_A_713 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_713 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_713 = new bool();
    private GameObject logic_uScriptCon_CompareGameObjects_A_716 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_716 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_716 = new bool();
    private GameObject logic_uScriptCon_CompareGameObjects_A_717 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_717 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_717 = new bool();
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_724 = null;
    private bool logic_uScriptAct_SetBool_Target_726 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_729 = new bool();
    private GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_732 = null;
    private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_732 = (int)0;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_732 = false;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_733 = null;
    private GameObject logic_uScriptAct_GetParent_Target_736 = null;
    private GameObject logic_uScriptAct_GetParent_Parent_736 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_737 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_739 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_746 = null;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_748 = null;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_748 = null;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_748;
    private bool logic_uScriptAct_SetBool_Target_753 = new bool();
    private bool logic_uScriptAct_SetBool_Target_754 = new bool();
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_759 = null;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_759 = null;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_759;
    private bool logic_uScriptAct_SetBool_Target_760 = new bool();
    private bool logic_uScriptAct_SetBool_Target_763 = new bool();
    private GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_764 = null;
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_764;
    private bool logic_uScriptAct_SetBool_Target_765 = new bool();
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_772 = null;
    private bool logic_uScriptAct_SetBool_Target_773 = new bool();
    private bool logic_uScriptAct_SetBool_Target_774 = new bool();
    private GameObject logic_uScriptAct_GetGameObjectName_gameObject_779 = null;
    private string logic_uScriptAct_GetGameObjectName_name_779;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_781 = null;
    private AudioClip logic_uScriptAct_PlaySound_audioClip_782 = null;
    private bool logic_uScriptAct_PlaySound_loop_782 = (bool)false;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_784 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_787 = null;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_790 = (bool)false;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_792 = null;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_792 = false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_792 = new Vector3();
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_792 = new Quaternion();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_792 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_792 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_792 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_792 = new Vector3();
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_795 = (bool)false;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_798 = null;
    private bool logic_uScriptAct_SetBool_Target_808 = new bool();
    private bool logic_uScriptAct_SetBool_Target_809 = new bool();
    private bool logic_uScriptAct_SetBool_Target_814 = new bool();
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_818 = null;
    private bool logic_uScriptCon_CompareBool_Bool_828 = new bool();
    private bool logic_uScriptAct_SetBool_Target_830 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_832 = new bool();
    private GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_833 = null;
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_833;
    private bool logic_uScriptAct_SetBool_Target_834 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_837 = new bool();
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_840 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_842 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_845 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_846 = false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_849 = false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_851 = false;
    private bool logic_uScriptAct_SetBool_Target_852 = new bool();
    /// <summary>
    /// GetChildrenByName group 855 has two separate search settings: SearchMethod at
    /// SearchType.Recursive and a bool recursive at false. They start with different settings and
    /// nothing here ties them together.
    /// </summary>
    private GameObject logic_uScriptAct_GetChildrenByName_Target_855 = null;
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_855 = uScriptAct_GetChildrenByName.SearchType.Recursive;
    private bool logic_uScriptAct_GetChildrenByName_recursive_855 = false;
    private GameObject logic_uScriptAct_GetChildrenByName_FirstChild_855 = null;
    private GameObject[] logic_uScriptAct_GetChildrenByName_Children_855 = null;
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_855 = (int)0;
    private float logic_uScriptAct_GetComponentsVector3_X_858 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_858 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_858 = (float)0;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_861 = (bool)false;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_862 = null;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_862 = new Vector3();
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_862 = new Quaternion();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_862 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_862 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_862 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_862 = new Vector3();
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_863 = null;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_863 = false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_863 = new Vector3();
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_863 = new Quaternion();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_863 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_863 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_863 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_863 = new Vector3();
    /// <summary>
    /// SetComponentsVector3 group 866 starts with X at 202 but its output vector at (0, 0, 0), so
    /// the output does not reflect the inputs until it is computed. Worked: inputs (202, 0, 0),
    /// output (0, 0, 0). Group 880 starts the same way.
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_X_866 = (float)202;
    private float logic_uScriptAct_SetComponentsVector3_Y_866 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_866 = (float)0;
    private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_866 = new Vector3( (float)0, (float)0, (float)0 );
    private float logic_uScriptAct_InvertFloat_Target_867 = (float)0;
    private float logic_uScriptAct_InvertFloat_Value_867 = (float)0;
    private bool logic_uScriptAct_SetBool_Target_871 = new bool();
    private string logic_uScriptAct_GetPreferenceKeyString_Value_875;
    private GameObject logic_uScriptAct_GetGameObjectName_gameObject_876 = null;
    private string logic_uScriptAct_GetGameObjectName_name_876;
    private float logic_uScriptAct_SetComponentsVector3_X_880 = (float)202;
    private float logic_uScriptAct_SetComponentsVector3_Y_880 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_880 = (float)0;
    private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_880 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_881 = (bool)false;
    private float logic_uScriptAct_InvertFloat_Target_883 = (float)0;
    private float logic_uScriptAct_InvertFloat_Value_883 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_X_885 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_885 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_885 = (float)0;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_887 = null;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_887 = new Vector3( (float)0, (float)0, (float)0 );
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_887 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_887 = new Vector3( (float)0, (float)0, (float)0 );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_887 = new Vector3( (float)0, (float)0, (float)0 );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_887 = new Vector3( (float)0, (float)0, (float)0 );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_887 = new Vector3( (float)0, (float)0, (float)0 );
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_889 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_889 = (float)0;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_889 = new Vector3();
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_889 = false;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_890 = null;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_890 = new Vector3();
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_890 = new Quaternion();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_890 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_890 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_890 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_890 = new Vector3();
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_895 = null;
    private GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_899 = null;
    private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_899 = (int)0;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_899 = false;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_900 = null;
    private Camera logic_uScriptAct_RaycastFromCursor_Camera_902 = null;
    private GameObject logic_uScriptAct_RaycastFromCursor_HitObject_902 = null;
    private float logic_uScriptAct_RaycastFromCursor_HitDistance_902 = (float)0;
    private Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_902 = new Vector3();
    private Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_902 = new Vector3();
    private GameObject logic_uScriptAct_GetParent_Target_905 = null;
    private GameObject logic_uScriptAct_GetParent_Parent_905 = null;
    private float logic_uScriptAct_SetComponentsVector3_X_909 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Y_909 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_909 = (float)0;
    private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_909 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_910 = (bool)false;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_912 = null;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_912 = new Vector3();
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_912 = new Quaternion();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_912 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_912 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_912 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_912 = new Vector3();
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_913 = null;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_913 = new Vector3();
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_913 = new Quaternion();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_913 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_913 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_913 = new Vector3();
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_913 = new Vector3();
    private float logic_uScriptAct_InvertFloat_Target_914 = (float)0;
    private float logic_uScriptAct_InvertFloat_Value_914 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_X_917 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_917 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_917 = (float)0;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_918 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_918 = (float)0;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_918 = new Vector3();
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_918 = false;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_920 = null;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_924 = null;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_924 = null;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_924;
    private bool logic_uScriptAct_SetBool_Target_925 = new bool();
    private bool logic_uScriptAct_SetBool_Target_929 = new bool();
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_932 = null;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_932 = null;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_932;
    private bool logic_uScriptAct_SetBool_Target_934 = new bool();
    private GameObject logic_uScriptCon_CompareGameObjects_A_936 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_936 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_936 = new bool();
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_938 = null;
    private bool logic_uScriptAct_SetBool_Target_939 = new bool();
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_941 = null;
    private bool logic_uScriptAct_SetBool_Target_943 = new bool();
    private bool logic_uScriptAct_SetBool_Target_944 = new bool();
    private bool logic_uScriptAct_Toggle_IgnoreChildren_947 = false;
    private bool logic_uScriptAct_SetBool_Target_948 = new bool();
    private bool logic_uScriptAct_Toggle_IgnoreChildren_952 = false;
    private bool logic_uScriptAct_SetBool_Target_954 = new bool();
    private bool logic_uScriptAct_Toggle_IgnoreChildren_956 = false;
    private bool logic_uScriptAct_SetBool_Target_958 = new bool();
    private bool logic_uScriptAct_SetBool_Target_959 = new bool();
    private bool logic_uScriptAct_Toggle_IgnoreChildren_961 = false;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_963 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_966 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_968 = null;
    private bool logic_uScriptCon_CompareBool_Bool_974 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_976 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_978 = new bool();
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_981 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_984 = null;
    private bool logic_uScriptAct_SetBool_Target_985 = new bool();
    private bool logic_uScriptAct_SetBool_Target_988 = new bool();
    /// <summary>
    /// SetPreferenceKeyBool groups 990 and 991 start with opposite values, false and true.
    /// </summary>
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_990 = (bool)false;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_991 = (bool)true;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_993 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_995 = null;
    /// <summary>
    /// GetPreferenceKeyBool groups 996 and 1000 both default to false and start with Value false,
    /// so before any read the value equals the default.
    /// </summary>
    private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_996 = (bool)false;
    private bool logic_uScriptAct_GetPreferenceKeyBool_Value_996 = false;
    private bool logic_uScriptCon_CompareBool_Bool_997 = new bool();
    private GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_999 = null;
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_999;
    private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_1000 = (bool)false;
    private bool logic_uScriptAct_GetPreferenceKeyBool_Value_1000 = false;
    private bool logic_uScriptCon_CompareBool_Bool_1001 = new bool();
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_1006 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_1008 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_1011 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_1013 = null;
    /// <summary>
    /// IsNull group 1017 holds only its Target, null at start.
    /// </summary>
    private GameObject logic_uScriptAct_IsNull_Target_1017 = null;
    private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_1018 = null;
    private bool logic_uScriptAct_Delay_SingleFrame_1019 = new bool();
    private bool logic_uScriptAct_Delay_DrivenDelay_1019 = new bool();
    private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_1021 = null;
    private bool logic_uScriptCon_CompareBool_Bool_1024 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_1030 = new bool();
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_1032 = null;
    private bool logic_uScriptAct_SetBool_Target_1033 = new bool();
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_1035 = null;
    private bool logic_uScriptAct_SetBool_Target_1037 = new bool();
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_1039 = null;
    private bool logic_uScriptAct_SetBool_Target_1040 = new bool();
    private bool logic_uScriptAct_SetBool_Target_1043 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_1045 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_1049 = new bool();
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_1050 = null;
    private bool logic_uScriptCon_CompareBool_Bool_1052 = new bool();
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_1055 = WrapMode.Default;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_1056 = false;
    private bool logic_uScriptAct_SetBool_Target_1057 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_1059 = new bool();
    private bool logic_uScriptAct_SetBool_Target_1061 = new bool();
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_1062 = WrapMode.Default;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_1065 = false;
    private bool logic_uScriptCon_CompareBool_Bool_1067 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_1069 = new bool();
    private bool logic_uScriptCon_CompareBool_Bool_1073 = new bool();
    private bool logic_uScriptAct_SetBool_Target_1075 = new bool();
    private Camera logic_uScriptAct_RaycastFromCursor_Camera_1077 = null;
    private GameObject logic_uScriptAct_RaycastFromCursor_HitObject_1077 = null;
    private float logic_uScriptAct_RaycastFromCursor_HitDistance_1077 = (float)0;
    private Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_1077 = new Vector3();
    private Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_1077 = new Vector3();
    private GameObject logic_uScriptAct_GetGameObjectName_gameObject_1079 = null;
    private string logic_uScriptAct_GetGameObjectName_name_1079;
    private bool logic_uScriptAct_SetBool_Target_1084 = new bool();
    private bool logic_uScriptAct_SetBool_Target_1088 = new bool();
    private bool logic_uScriptAct_SetBool_Target_1090 = new bool();
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_1093 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_A_1095 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_1095 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_1095 = new bool();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_1095 = new bool();
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_1097 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_A_1101 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_1101 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_1101 = new bool();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_1101 = new bool();
    private GameObject logic_uScriptCon_CompareGameObjects_A_1102 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_1102 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_1102 = new bool();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_1102 = new bool();
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_1106 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_1108 = null;
    /// <summary>
    /// SetString group 1110 starts with ToUpperCase true and with ToLowerCase and TrimWhitespace
    /// false. Its Target string has no initializer and starts null.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_1110 = (bool)true;
    private bool logic_uScriptAct_SetString_ToLowerCase_1110 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_1110 = (bool)false;
    private string logic_uScriptAct_SetString_Target_1110;
    /// <summary>
    /// CompareInt groups 1113 and 1114 declare only A, starting at 201 and 202. The value 202 is
    /// also the starting X of SetComponentsVector3 groups 866 and 880, but only as an equal value.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_1113 = (int)201;
    private int logic_uScriptCon_CompareInt_A_1114 = (int)202;
    /// <summary>
    /// SplitString group 1116 uses StringSplitOptions.None, which keeps empty entries: splitting
    /// "a,,b" on ',' gives three parts. Result starts null and Count starts at 0.
    /// </summary>
    private System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_1116 = (System.StringSplitOptions)StringSplitOptions.None;
    private string[] logic_uScriptAct_SplitString_Result_1116 = null;
    private int logic_uScriptAct_SplitString_Count_1116 = (int)0;
    private int logic_uScriptAct_ConvertVariable_IntValue_1118 = (int)0;
    private long logic_uScriptAct_ConvertVariable_Int64Value_1118;
    private float logic_uScriptAct_ConvertVariable_FloatValue_1118 = (float)0;
    private string logic_uScriptAct_ConvertVariable_StringValue_1118;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_1118 = false;
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_1118 = new Vector3();
    private int logic_uScriptAct_AddInt_IntResult_1120 = 0;
    private float logic_uScriptAct_AddInt_FloatResult_1120 = (float)0;
    private int logic_uScriptAct_SetInt_Target_1123 = (int)0;
    private string logic_uScriptAct_GetPreferenceKeyString_Value_1125;
    private GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_1127 = null;
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_1127;
    private int logic_uScriptAct_SetInt_Target_1131 = (int)0;
    private int logic_uScriptAct_ConvertVariable_IntValue_1133 = (int)0;
    private long logic_uScriptAct_ConvertVariable_Int64Value_1133;
    private float logic_uScriptAct_ConvertVariable_FloatValue_1133 = (float)0;
    private string logic_uScriptAct_ConvertVariable_StringValue_1133;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_1133 = false;
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_1133 = new Vector3();
    /// <summary>
    /// AccessListString groups 1137 and 1151 start with Index 0 and a null Value string.
    /// </summary>
    private int logic_uScriptAct_AccessListString_Index_1137 = (int)0;
    private string logic_uScriptAct_AccessListString_Value_1137;
    private string logic_uScriptAct_GetPreferenceKeyString_Value_1140;
    private string logic_uScriptAct_Concatenate_Result_1147;
    private int logic_uScriptAct_AccessListString_Index_1151 = (int)0;
    private string logic_uScriptAct_AccessListString_Value_1151;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_1154 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_A_1156 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_1156 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_1156 = new bool();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_1156 = new bool();
    private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_2600 = null;
    /// <summary>
    /// Ten event_ Instance fields, all null at start and none with a _previous twin.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_1 = null;
    private GameObject event_UnityEngine_GameObject_Instance_13 = null;
    private GameObject event_UnityEngine_GameObject_Instance_22 = null;
    private GameObject event_UnityEngine_GameObject_Instance_48 = null;
    private GameObject event_UnityEngine_GameObject_Instance_103 = null;
    private GameObject event_UnityEngine_GameObject_Instance_479 = null;
    private GameObject event_UnityEngine_GameObject_Instance_496 = null;
    private GameObject event_UnityEngine_GameObject_Instance_610 = null;
    private GameObject event_UnityEngine_GameObject_Instance_1028 = null;
    private GameObject event_UnityEngine_GameObject_Instance_1068 = null;
    /// <summary>
    /// Each property_ field starts at its type's default: 0 for ints, false for bools, null for
    /// GameObjects. The int fields with PlayerMoney, CurentGUN_DAMAGE or PLAYER_MONEY_BEFORE in
    /// their names each come with an Instance GameObject field. The others, such as Price, DAMAGE,
    /// UPGRADE_Price, NEED_RANK and Upgrade_level, do not.
    /// </summary>
    private int property_Price_Detox_ScriptEditor_Parameter_Price_158 = 0;
    private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_161 = 0;
    private GameObject property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_161 = default(GameObject);
    private int property_CurentGUN_DAMAGE_Detox_ScriptEditor_Parameter_CurentGUN_DAMAGE_171 = 0;
    private GameObject property_CurentGUN_DAMAGE_Detox_ScriptEditor_Parameter_Instance_171 = default(GameObject);
    private int property_DAMAGE_Detox_ScriptEditor_Parameter_DAMAGE_173 = 0;
    private int property_UPGRADE_Price_Detox_ScriptEditor_Parameter_UPGRADE_Price_183 = 0;
    private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_185 = 0;
    private GameObject property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_185 = default(GameObject);
    private int property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_249 = 0;
    private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_388 = 0;
    private GameObject property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_388 = default(GameObject);
    private int property_PRICE_Detox_ScriptEditor_Parameter_PRICE_389 = 0;
    private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_396 = 0;
    private GameObject property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_396 = default(GameObject);
    private int property_Upgrade_level_Detox_ScriptEditor_Parameter_Upgrade_level_402 = 0;
    /// <summary>
    /// The EQUIPED groups 452 and 536, the LOCKED groups 827 and 831, and FIRST_START 1023 are bool
    /// property fields, all starting false, with no Instance partner.
    /// </summary>
    private bool property_EQUIPED_Detox_ScriptEditor_Parameter_EQUIPED_452 = (bool)false;
    private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_488 = 0;
    private GameObject property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_488 = default(GameObject);
    private bool property_EQUIPED_Detox_ScriptEditor_Parameter_EQUIPED_536 = (bool)false;
    private bool property_LOCKED_Detox_ScriptEditor_Parameter_LOCKED_827 = (bool)false;
    private bool property_LOCKED_Detox_ScriptEditor_Parameter_LOCKED_831 = (bool)false;
    /// <summary>
    /// This property field is itself a GameObject. It starts null and has no Instance partner or
    /// _previous twin.
    /// </summary>
    private GameObject property_z_STGAEBUTTON_Detox_ScriptEditor_Parameter_z_STGAEBUTTON_906 = default(GameObject);
    private int property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_1020 = 0;
    private GameObject property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_1020 = default(GameObject);
    private bool property_FIRST_START_Detox_ScriptEditor_Parameter_FIRST_START_1023 = (bool)false;
    /// <summary>
    /// The only method_ field, an int that starts at 0.
    /// </summary>
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_money_1092 = 0;
}
