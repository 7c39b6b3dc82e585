// The start's table for a stage: the level "1_1" with its uScript master, the player data, the
// player's helicopter, the scrolling follower with the player's zones, the enemies ahead, the
// in-game HUD on Camera3dGUI, the results screen and the tutorial, and the Resources prefabs the
// stage's graphs spawn. Art is a blank placeholder (an animation clip is a blank clip of one second).
using System.Collections.Generic;
using UnityEngine;
using static Levels;

public static class Stage
{
	static GameObject Zone(GameObject parent, string name, float z)
	{
		GameObject zone = Child(parent, name);
		zone.transform.localPosition = new Vector3(0f, 0f, z);
		BoxCollider box = zone.AddComponent<BoxCollider>();
		box.isTrigger = true;
		box.size = new Vector3(2000f, 1000f, 100f);
		return zone;
	}

	/// <summary>The pooled explosion that a dying Unit_With2PlusGuns moves to itself, found by name:
	/// "ExplosionBig" with its emitters "Explosion", "ExplosionRing", "Iskry" and "Parts".</summary>
	static void ExplosionPool()
	{
		var explosion = new GameObject("ExplosionBig");
		foreach (string emitter in new[] { "Explosion", "ExplosionRing", "Iskry", "Parts" }) Child(explosion, emitter).AddComponent<ParticleSystem>();
	}

	/// <summary>The level "1_1", the first stage. The uScript master holds the scroller and the
	/// player's controls.</summary>
	public static void Build()
	{
		var master = new GameObject("_uScript");
		master.AddComponent<uScript_MasterComponent>();
		_PlayerDATA_Component data = new GameObject("_PlayerDATA").AddComponent<_PlayerDATA_Component>();
		data.STAGE_NUMBER = 1;
		data.Z_MissionStatistic = master;
		data.DISTANCE_STAGE_COEF = new[] { 1f, 1f };
		Menu.GlobalData();
		Menu.FuseBoxx();
		Player(master);

		// The follower the level scrolls; the player's zones ride with it, the deactivation zone behind.
		var follower = new GameObject("DEFAULT FOLOWER");
		follower.transform.position = new Vector3(0f, 0f, 500f);
		follower.AddComponent<DEFAULT_FOLOWER_Component>().ScrollSpeed = 65f;
		GameObject zones = Child(follower, "ActionZONE");
		zones.AddComponent<Rigidbody>().isKinematic = true;
		Zone(zones, "ACTION_ZONE", 1500f);
		Zone(zones, "STOP_ACTION_ZONE", 2500f);
		Zone(zones, "ACTIVATION_ZONE", 3000f);
		// The units' hit boxes are plain colliders, which meet only a body that is not kinematic and
		// not a trigger: the deactivation zone is such a box, with its own body, on its own layer.
		// It stands at the turret bosses' start point for it (BOSS_STAGE6/9 node 168), its box's centre
		// bringing the box back to the units' plane, so that the bosses' move keeps it there.
		GameObject deactivation = Zone(zones, "DEACTIVATION_ZONE", -325.5996f);
		deactivation.transform.localPosition = new Vector3(46.77463f, -1018.776f, -325.5996f);
		deactivation.layer = Levels.Deactivation;
		deactivation.GetComponent<BoxCollider>().isTrigger = false;
		deactivation.GetComponent<BoxCollider>().center = new Vector3(-46.77463f, 1018.776f, 0f);
		deactivation.AddComponent<Rigidbody>().useGravity = false;
		// The components the stage's zone switches on: the graph's own list and the stage's
		// sleeping units that it lacks.
		ActionZone zone = zones.AddComponent<ActionZone_Component>().ExposedVariables;
		zone.UNITS_COMPONENTS = new List<string>(zone.UNITS_COMPONENTS) { "Unit_With2PlusGuns_Component", "Unit_TURRETHIDED_Component" }.ToArray();
		Enemies();

		master.AddComponent<_Scrolling_Component>();
		master.AddComponent<UNIT_PATH_FOLOW_Component>();
		Hud();
		ExplosionPool();

		new GameObject("_ActivatedUnits");
		Results(master);

		var tutorial = new GameObject("TUTORIAL");
		GameObject buy = Child(tutorial, "TUT_BUY");
		buy.SetActive(false);
		tutorial.AddComponent<tut_main_Component>().TUT_BUY = buy;
	}

	/// <summary>The stage's enemies, asleep ahead of the scroll: two EMI turrets and a building,
	/// which the activation zone wakes at once, the tutorial's targets (the first part's two
	/// buildings "tut_aim1" before them, within the steering's reach and right of the line the
	/// missiles fly straight ahead, the second part's "tut_aim2"
	/// past the mark z 6000 where the tutorial shows its shop hint, far enough ahead that the
	/// activation zone meets it after the second part shows it, and within the gun's reach where the
	/// scroll stops; placed by our choice), then the boss at z 6850, whose marker stops the scroll with
	/// the helicopter near z 6550; aside, out of the zones' reach (x 1500), a wave spawner and the
	/// drive with its activator and the building it wakes.</summary>
	static void Enemies()
	{
		Units.Turret("TurretEMI", new Vector3(-40f, 0f, 3600f));
		Units.Turret("TurretEMI", new Vector3(40f, 0f, 3650f));
		Units.Building("House", new Vector3(0f, 0f, 3700f));
		Units.Building("tut_aim1", new Vector3(38f, 0f, 3100f));
		Units.Building("tut_aim1", new Vector3(38f, 0f, 3300f));
		Units.Building("tut_aim2", new Vector3(25f, 0f, 6750f));
		Units.Boss(new Vector3(0f, 0f, 6850f));
		Units.WaveSpawner(new Vector3(1500f, 0f, 900f));
		Units.Drive(new Vector3(1500f, 0f, 600f));
	}

	/// <summary>The player (PlayerControls_Component on the master, which finds its parts by name):
	/// "_PlayerControls", which the scroller moves, holding "Helic" (the body that is hit, with
	/// "HelicGeom", where the equipped helicopter is spawned, the missiles' locator, the gun's
	/// muzzle flash, and "_MG_locator" and "aiming point", which the enemies' guns aim at), the
	/// point it flies to, the air plane (layer 8) the touches are cast on (reaching ahead to the
	/// activation zone, where the units' aim rays to GameCamera meet it), seen by GameCamera from
	/// above and behind (its containers turned along its view, so that the shake container's
	/// moves along z, as a turret boss's pull-back, zoom), and the relative controls' markers;
	/// "_SystemObjects" with the weapon and impact sounds and the shots' effects, the bullets'
	/// container and "Bulletspawn location", which the enemies' guns move to their muzzle.</summary>
	static void Player(GameObject master)
	{
		var player = new GameObject("_PlayerControls");
		GameObject helic = Child(player, "Helic");
		helic.layer = Levels.Player;
		helic.AddComponent<BoxCollider>().size = new Vector3(10f, 4f, 10f);
		helic.AddComponent<Rigidbody>().isKinematic = true;
		Child(helic, "HelicGeom");
		Child(helic, "_Rocket_locator").transform.localPosition = new Vector3(0f, -3f, 6f);
		Child(helic, "mgSplash").AddComponent<ParticleSystem>();
		Child(helic, "_MG_locator");
		Child(helic, "aiming point");
		// The ends of the player's aim rays and the point ahead it aims at when they meet nothing,
		// in line with the gun's muzzles and far enough ahead that the bullets turned to it keep
		// their line (our figures).
		Child(helic, "ground1").transform.localPosition = new Vector3(0f, 0f, 150f);
		Child(helic, "ground2").transform.localPosition = new Vector3(0f, 0f, 300f);
		Child(helic, "AimsDetection").transform.localPosition = new Vector3(0f, -1.5f, 3000f);
		Child(player, "HelicMovePos");
		GameObject air = Child(player, "air");
		air.layer = 8;
		BoxCollider plane = air.AddComponent<BoxCollider>();
		plane.size = new Vector3(1000f, 0.1f, 4000f);
		plane.center = new Vector3(0f, 0f, 1500f);
		GameObject camera = Child(Child(Child(player, "CameraContainer"), "CameraShakeContainer"), "GameCamera");
		camera.transform.parent.parent.localRotation = Quaternion.Euler(60f, 0f, 0f);
		camera.transform.localPosition = new Vector3(0f, 0f, -115f);
		camera.AddComponent<Camera>();
		foreach (string name in new[] { "_RELATIVE_TOUCH", "_RELATIVECONTROLSOFFSET", "_RELATIVEHELICOFFSET" }) Child(player, name);
		var system = new GameObject("_SystemObjects");
		system.AddComponent<_SOUND_COLLECTION_Component>();
		Weapons.Effects(system);
		new GameObject("BULLETS_CONTAINER");
		new GameObject("Bulletspawn location");
		master.AddComponent<PlayerControls_Component>();
	}

	/// <summary>Camera3dGUI (the camera the HUD's buttons are tapped through, with the point in front
	/// of it where the revive offer comes up), the HUD and its graph
	/// (INGAME_GUI_PREPARE_Component): its screen
	/// layouts, its two cameras (which the boss's fall zooms with GameCamera), the coin and score
	/// labels, the distance panel, the buy bar with its background, the shop button, the pause
	/// button, the pause menu with its buttons bar, the two control sets with their active parts,
	/// and the three boost slots, each with its "LOCKED" and "ACTIVE" parts.</summary>
	static void Hud()
	{
		var hud = new GameObject("Camera3dGUI");
		hud.AddComponent<Camera>();
		Clips(hud, "INGAME 4X3", "INGAME 16X10", "INGAME 16x9");
		foreach (string name in new[] { "3dGUICamera_Front", "3dGUICamera_Back" }) Child(hud, name).AddComponent<Camera>();
		Child(hud, "REVIVE_POS").transform.localPosition = new Vector3(0f, 0f, 20f);
		Child(hud, "PLAYERMONEY").AddComponent<UILabel>();
		Child(hud, "PLAYERSCORES").AddComponent<UILabel>();
		Child(hud, "distance").AddComponent<UIPanelAlpha>().alpha = 0f;
		// The health bar starts full, as the player's hits write it (nodes 428, 425: x 10000 times
		// health over the most, y 450, z 1).
		GameObject health = Child(hud, "HEALTH_PROGRESS");
		health.AddComponent<UISlicedSprite>();
		health.transform.localScale = new Vector3(10000f, 450f, 1f);
		Child(hud, "boost_BACKGROUND").AddComponent<UISprite>();
		string[] sold = { "BUY_DRONES", "BUY_SATELLITE", "BUY_AIRSTRIKE", "BUY_ARTSTRIKE", "BUY_FLAYERS", "BUY_HEAL" };
		for (int i = 0; i < sold.Length; i++)
		{
			GameObject buy = Child(hud, sold[i]);
			buy.AddComponent<UIPanelAlpha>();
			buy.AddComponent<BoxCollider>();
			StageHud.BuyButton(buy, i);
		}
		Clips(Child(hud, "SHOP"), "BOOST_SHOP_FADE ANIM");
		// The pause button, above the buy bar's right end: the player's controls pause on a tapped
		// button whose name holds "Pause" (PlayerControls node 126).
		GameObject pauseButton = Child(hud, "Pause");
		pauseButton.layer = 10;
		pauseButton.transform.localPosition = new Vector3(10f, 8f, 20f);
		pauseButton.AddComponent<BoxCollider>();
		GameObject pause = Child(hud, "PAUSE_MENU");
		pause.AddComponent<UIPanelAlpha>().alpha = 0f;
		StageHud.PauseMenu(hud, pause);
		StageHud.Countdown(hud);
		GameObject joystick = Child(Child(hud, "touch_controls"), "joystick");
		joystick.tag = "active";
		joystick.AddComponent<UIPanel>();
		GameObject pad = Child(Child(hud, "relative_controls"), "pad");
		pad.tag = "active";
		pad.AddComponent<UIPanel>();
		var slots = new GameObject[3];
		for (int i = 0; i < slots.Length; i++)
		{
			slots[i] = Child(hud, "SLOT" + (i + 1));
			slots[i].transform.localPosition = new Vector3(i * 3f - 3f, -5f, 20f);
			Child(slots[i], "LOCKED");
			Child(slots[i], "ACTIVE");
		}
		INGAME_GUI_PREPARE_Component gui = hud.AddComponent<INGAME_GUI_PREPARE_Component>();
		gui.HELICOPTERS_LIST = new[] { "H01", "H02", "H03", "H04" };
		gui.BOOST_SLOTS = slots;
	}

	/// <summary>The results screen (FINAL_STATISTIC on the master): its camera, which goes off
	/// with all it holds at the start; the score and coin labels and the buttons on the buttons'
	/// layer (10) in front of it (to the map, to the hangar, on to the next stage), which come
	/// back with the camera when the stage ends (HIDED); the win and lose panels and the
	/// double-coins button, which come up on their own; the missions window, whose cards check
	/// the run when the stage ends; the Facebook part: the friends' table's slots, which take a
	/// row each (FbFriends gives at most five) and the invite button after the last, and the log-in
	/// button on the buttons' layer, which come back with the camera, and the offline note
	/// "internet error", which only node 382 brings back.</summary>
	static void Results(GameObject master)
	{
		var camera = new GameObject("CAMERA");
		camera.transform.position = new Vector3(0f, 1000f, 0f);
		camera.transform.rotation = Quaternion.Euler(90f, 0f, 0f); // down on the world's origin, where node 444 spawns fb_INVITE
		camera.AddComponent<Camera>();
		var hided = new System.Collections.Generic.List<GameObject>();
		foreach (string name in new[] { "SCORES_EARNED", "SCORES_TOTAL", "MONEY_EARNED", "MONEY_TOTAL" })
		{
			GameObject label = Child(camera, name);
			label.AddComponent<UILabel>();
			hided.Add(label);
		}
		foreach (string name in new[] { "WIN", "WIN_PANEL", "LOSE", "LOSE_PANEL" }) Child(camera, name);
		string[] buttons = { "TO_MAP", "TO_HANGAR", "QUICK_START", "moneyX2" };
		for (int i = 0; i < buttons.Length; i++)
		{
			GameObject button = Child(camera, buttons[i]);
			button.layer = 10;
			button.transform.localPosition = new Vector3(i * 3f - 4.5f, 0f, 20f);
			button.AddComponent<BoxCollider>();
			if (i < 3) hided.Add(button);
			else button.AddComponent<VungleButton>();
		}
		var slots = new GameObject[6];
		for (int i = 0; i < slots.Length; i++)
		{
			slots[i] = Child(camera, "RaitingTable" + (i + 1));
			slots[i].transform.localPosition = new Vector3(7.5f, 3f - i, 20f);
			hided.Add(slots[i]);
		}
		GameObject login = Child(camera, "fb_login");
		login.layer = 10;
		login.transform.localPosition = new Vector3(7.5f, -4f, 20f);
		login.AddComponent<BoxCollider>();
		hided.Add(login);
		Child(camera, "internet error");
		FINAL_STATISTIC results = master.AddComponent<FINAL_STATISTIC_Component>().ExposedVariables;
		results.HIDED = hided.ToArray();
		results.Z_Chalanges = Missions.Window(false);
		results.z_RaitingTable = slots;
		new GameObject("_FACEBOOK").AddComponent<FbFriends>();
	}

	/// <summary>fb_friend_tab and fb_my_tab: a row of the results screen's friends' table (a
	/// friend's, the player's own), with the labels the results screen finds by name and writes
	/// (NAME, PLACE, SCORES) and the picture "F" (blank art).</summary>
	public static GameObject FbTab(string name)
	{
		var root = new GameObject(name);
		foreach (string label in new[] { "NAME", "PLACE", "SCORES" }) Child(root, label).AddComponent<UILabel>();
		Child(root, "F");
		return root;
	}

	/// <summary>fb_INVITE: the invite button the results screen puts after the table's last row,
	/// on the buttons' layer (10).</summary>
	public static GameObject FbInvite()
	{
		var root = new GameObject("fb_INVITE") { layer = 10 };
		root.AddComponent<BoxCollider>();
		return root;
	}

	/// <summary>BOOSTS/REVIVE, which the player's graph spawns after a death: the revive offer
	/// (REVIVE_Component) on a fading panel with its button collider (on the buttons' layer, 10),
	/// its "PRICE" label and its "PROGRESS" bar.</summary>
	public static GameObject Revive()
	{
		var root = new GameObject("REVIVE") { layer = 10 };
		root.AddComponent<UIPanelAlpha>().alpha = 0f;
		root.AddComponent<BoxCollider>().enabled = false;
		Child(root, "PRICE").AddComponent<UILabel>();
		Child(root, "PROGRESS");
		root.AddComponent<REVIVE_Component>();
		return root;
	}

	/// <summary>WarningSign, which the zones put over a kamikaze unit coming at the player.</summary>
	public static GameObject WarningSign()
	{
		return new GameObject("WarningSign");
	}
}
