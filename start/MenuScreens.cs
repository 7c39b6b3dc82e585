// The main menu graph's screens on the level "MainMenu" (the menu graph's component on the
// master, the cameras and panels it looks up by name, the hangar's helicopter cards, the top
// panel's buttons, the missions window, the settings window) and the Resources prefab GUI/RateUS.
using UnityEngine;
using static Levels;

public static partial class Menu
{
	static Camera Cam(string name, Vector3 position)
	{
		var go = new GameObject(name);
		go.transform.position = position;
		return go.AddComponent<Camera>();
	}

	/// <summary>The menu graph's screens and its component on the master.</summary>
	static void Screens(GameObject master, GameObject[] stages)
	{
		// The map: the level select menu in front of the map's stages, the top panel apart.
		Cam("LevelSelectMenu", Vector3.zero);
		GameObject mapCamera = Cam("MapCamera", new Vector3(0f, 0f, -5f)).gameObject;
		Clips(mapCamera, "Camera start zoom");
		mapCamera.AddComponent<MapCamera_Component>().Pages = 2;
		Cam("LevelSelectFrontCamera", Vector3.zero);
		Camera panel = Cam("TopPanel_Camera", new Vector3(1000f, 0f, 0f));
		Cam("LogoCamera", new Vector3(-1000f, 0f, 0f));
		// The mark that leads to the hangar, above the stages (our choice): the release of its tap goes on to
		// the hangar's own click (MainMenu nodes 943, 944, then 13 → 14 → 18 in the same frame), so it must
		// not lie where the hangar's camera shows a card's button.
		Button(null, "selected", PanelLayer, new Vector3(0f, 2f, 5f));
		new GameObject("SELCTED_STAGE_CHECK");
		new GameObject("stages_move_cont");
		// The hangar.
		Camera shop = Cam("MainShopCamera", new Vector3(2000f, 0f, 0f));
		Cam("BackShopCamera", shop.transform.position);
		Cam("BackGroundShopCamera", shop.transform.position);
		Clips(Cam("HelicoptersCamera", shop.transform.position).gameObject, "HelicCameraZoomIn", "HelicCameraZoomOut");
		Clips(new GameObject("Shop_GUI"), "ShopGUIFade");
		Clips(new GameObject("Shop_Ammo"), "ShopAmmo_Fade");
		new GameObject("MONEY").AddComponent<UILabel>();

		// The top panel: the hangar's buttons, the ammo shop's way back, PLAY, the settings and the
		// test window with its reset (shown here; the graph finds it, then hides it).
		Vector3 p = panel.transform.position + new Vector3(0f, 0f, 10f);
		GameObject hangarButtons = new GameObject("HANGARButtons");
		Button(hangarButtons, "to_MAP", PanelLayer, p + new Vector3(-3f, 2f, 0f));
		Button(hangarButtons, "to_AMMO", PanelLayer, p + new Vector3(-1.5f, 2f, 0f));
		Button(hangarButtons, "to_boostUp", PanelLayer, p + new Vector3(0f, 2f, 0f));
		Button(new GameObject("AMMOButtons"), "to_hangar", PanelLayer, p + new Vector3(-3f, -2f, 0f));
		Button(null, "PLAY", PanelLayer, p + new Vector3(3f, 2f, 0f));
		Button(null, "SETTINGS", PanelLayer, p + new Vector3(1.5f, -2f, 0f));
		Button(null, "tech", PanelLayer, p + new Vector3(3f, -2f, 0f));
		Button(null, "GAME_CENTRE", PanelLayer, p + new Vector3(1.5f, 2f, 0f));
		Button(null, "IAP_SHOP", PanelLayer, p + new Vector3(1.5f, 3.5f, 0f));
		GameObject tech = new GameObject("TECH WINDOW");
		Button(tech, "addRank", PanelLayer, p + new Vector3(-2f, -1f, 0f));
		Button(tech, "addMoney", PanelLayer, p + new Vector3(-1f, -1f, 0f));
		Button(tech, "RESET_GAME", PanelLayer, p + new Vector3(0f, -1f, 0f));
		Button(tech, "TECH DONE", PanelLayer, p + new Vector3(1f, -1f, 0f));
		Button(tech, "FBLOGOUT", PanelLayer, p + new Vector3(2f, -1f, 0f));
		// The map's page buttons and the quit window (Escape opens it) with its answers "0" (stay)
		// and "1" (quit).
		Button(null, "prev", PanelLayer, p + new Vector3(-3f, 1f, 0f));
		Button(null, "next", PanelLayer, p + new Vector3(3f, 1f, 0f));
		GameObject quit = new GameObject("QUIT_WINDOW");
		Clips(quit, "EXITGAME_WINDOW");
		Button(quit, "0", PanelLayer, p + new Vector3(-1f, 0f, 0f));
		Button(quit, "1", PanelLayer, p + new Vector3(1f, 0f, 0f));

		// The helicopter cards: HelicsBar / card / four frames / the BUY_HELIC and EQUIP_HELIC
		// buttons, which the graph climbs five parents up from. H01, the player's first, is free;
		// H04, the last that Achivements' Collector reads, costs four times H03 (our choice).
		GameObject bar = new GameObject("HelicsBar");
		Vector3 s = shop.transform.position + new Vector3(0f, 0f, 10f);
		int[] prices = { 0, 500, 2000, 8000 };
		for (int i = 1; i <= prices.Length; i++)
		{
			GameObject card = Child(bar, "H0" + i);
			card.AddComponent<HELIC_BUTTON_Component>().PRICE = prices[i - 1];
			GameObject frame = card;
			for (int f = 0; f < 4; f++) frame = Child(frame, "frame");
			Button(frame, "BUY_HELIC", ShopLayer, s + new Vector3(3f * i, 1f, 0f));
			Button(frame, "EQUIP_HELIC", ShopLayer, s + new Vector3(3f * i, -1f, 0f));
		}
		foreach (string name in new[] { "Helics_ScrollArrows_L", "Helics_ScrollArrows_R", "HelicArrowL", "HelicArrowR", "AmmoLots", "CHALANGES_CONTAINER", "CHAL_LOCKED", "BoostsUpgrade", "close_BU", "CLOSE_BOOSTUOGRADE", "THUMZ" })
			new GameObject(name);
		GameObject[] lots = WeaponCards(s + new Vector3(0f, -3.5f, 0f));
		// The missions window, on the top panel in front of its buttons, with the button that opens it.
		Button(null, "ChalangesButton", PanelLayer, p + new Vector3(-1.5f, 3.5f, 0f));
		GameObject missions = Child(null, "MissionsPanel");
		missions.transform.position = p + new Vector3(0f, 0f, -2f);
		Missions.Window(true).transform.parent = missions.transform;
		SettingsWindow(new Vector3(3000f, 0f, 0f));

		MainMenu_Component menu = master.AddComponent<MainMenu_Component>();
		menu.MAP_Stages = stages;
		menu.ExposedVariables.AllShopLots = lots;
	}

	/// <summary>The ammo shop's weapon cards, the lots the menu signals after a purchase: the guns
	/// on GUNS_SCROLL (G1, the gun the player starts with, and G2, which needs rank 2) and the
	/// missile on MISS_SCROLL (M1, the missile the player starts with: the stage flies M1 when no
	/// missile is saved, PlayerControls node 162). Each card spawns its look, the Resources prefab
	/// BUTTON_CONTENT, whose buttons the hangar's camera sees.</summary>
	static GameObject[] WeaponCards(Vector3 row)
	{
		GameObject guns = new GameObject("GUNS_SCROLL"), missiles = new GameObject("MISS_SCROLL");
		return new[]
		{
			WeaponCard(guns, "G1", row + new Vector3(-4.5f, 0f, 0f), "MINIGUN", 200, 0, 10, new[] { 12, 15, 20 }, 0.2f, new[] { 0.18f, 0.16f, 0.14f }, true),
			WeaponCard(guns, "G2", row + new Vector3(-2f, 0f, 0f), "VULCAN", 500, 2, 20, new[] { 24, 30, 40 }, 0.25f, new[] { 0.22f, 0.2f, 0.18f }, false),
			WeaponCard(missiles, "M1", row + new Vector3(0.5f, 0f, 0f), "ROCKETS", 300, 0, 60, new[] { 70, 85, 100 }, 1f, new[] { 0.9f, 0.8f, 0.7f }, true),
		};
	}

	static GameObject WeaponCard(GameObject scroll, string name, Vector3 position, string title, int price, int rank, int damage, int[] damageUp, float interval, float[] intervalUp, bool given)
	{
		GameObject card = Child(scroll, name);
		card.transform.position = position;
		AmmoButtonDATA data = card.AddComponent<AmmoButtonDATA_Component>().ExposedVariables;
		data.GUN_NAME = title;
		data.Price = price;
		data.NEED_RANK = rank;
		data.DAMAGE = damage;
		data.DAMAGE_up = damageUp;
		data.SHOOT_INTERVAL = interval;
		data.SHOOT_INTERVAL_up = intervalUp;
		// The clip and the reload: the stage's own fallbacks for the kind (PlayerControls nodes 241, 244,
		// 246, 247: a gun 5 shots and no reload, a missile 2 and 1 s).
		data.BULLETS_COUNT = name[0] == 'G' ? 5 : 2;
		data.RELOAD_TIME = name[0] == 'G' ? 0f : 1f;
		data.VISUAL_PREFAB = name + "_BULLET";
		data.DefaultGun = given;
		return card;
	}

	/// <summary>BUTTON_CONTENT: a weapon card's look. The buy part (its button, price, the needed
	/// rank panel with its text), the equip part, the upgrade part (its button, price and three
	/// lit and three dark stars), the fully-upgraded mark, the name and the damage bar. The
	/// buttons sit on the shop layer, three levels under the card, as the menu climbs up.</summary>
	public static GameObject ButtonContent()
	{
		var root = new GameObject("BUTTON_CONTENT");
		GameObject buy = Child(root, "BUY");
		Button(buy, "BUY_BUTTON", ShopLayer, Vector3.zero);
		Child(buy, "Back");
		Label(buy, "PRICE").tag = "price";
		Label(Child(buy, "NEED RANK"), "NEEDED RANK");
		Button(Child(root, "EQUIP"), "EQUIP_BUTTON", ShopLayer, new Vector3(0f, -1.1f, 0f));
		GameObject upgrade = Child(root, "UPGRADE");
		Button(upgrade, "UPGRADE_BUTTON", ShopLayer, new Vector3(0f, 1.1f, 0f));
		Label(upgrade, "PRICE").tag = "price";
		for (int i = 1; i <= 3; i++) Child(upgrade, "STAR" + i).tag = "active";
		for (int i = 1; i <= 3; i++) Child(upgrade, "STAR" + i + "_OFF").tag = "inactive";
		Child(root, "UPGRADE_COMPLETE");
		Label(root, "GUN_NAME");
		Child(Child(root, "DAMAGE"), "damage");
		return root;
	}

	static GameObject Label(GameObject parent, string name)
	{
		GameObject go = Child(parent, name);
		go.AddComponent<UILabel>();
		return go;
	}

	/// <summary>SETTINGS_WINDOW: the settings panel with its own camera, the sound level buttons
	/// "0" (silent) to "3" under "SOUND", the music on and off buttons with their marks, the control
	/// scheme buttons with their marks (a UIPanel, which the graph switches), GOOGLE_plus and CLOSE.
	/// Each mark is under its button: opening and closing switch the window's direct children, the
	/// graph the marks alone.</summary>
	static void SettingsWindow(Vector3 position)
	{
		var root = new GameObject("SETTINGS_WINDOW");
		Vector3 p = position + new Vector3(0f, 0f, 10f);
		GameObject sound = Child(root, "SOUND");
		var levels = new GameObject[4];
		for (int i = 0; i < levels.Length; i++)
		{
			levels[i] = Button(sound, i.ToString(), 0, p + new Vector3(i - 2f, 2f, 0f));
			levels[i].AddComponent<UISprite>();
		}
		SETTINGS_WINDOW_Component settings = root.AddComponent<SETTINGS_WINDOW_Component>();
		settings.CAMERA = Cam("SettingsCamera", position);
		settings.SOUND = levels;
		settings.MUSIC_ON = Button(root, "MUSIC_ON", 0, p + new Vector3(-2f, 0f, 0f));
		settings.MUSIC_OFF = Button(root, "MUSIC_OFF", 0, p + new Vector3(-1f, 0f, 0f));
		settings.MUSIC_1 = Child(settings.MUSIC_ON, "music_on_mark");
		settings.MUSIC_0 = Child(settings.MUSIC_OFF, "music_off_mark");
		settings.touch_controls = Button(root, "touch_controls", 0, p + new Vector3(1f, 0f, 0f));
		settings.relative_controls = Button(root, "relative_controls", 0, p + new Vector3(2f, 0f, 0f));
		settings.touch_controls_ACT = Child(settings.touch_controls, "touch_controls_ACT");
		settings.touch_controls_ACT.AddComponent<UIPanel>();
		settings.relative_controls_ACT = Child(settings.relative_controls, "relative_controls_ACT");
		settings.relative_controls_ACT.AddComponent<UIPanel>();
		settings.GOOGLE_plus = Button(root, "GOOGLE_plus", 0, p + new Vector3(0f, -2f, 0f));
		settings.CLOSE = Button(root, "CLOSE", 0, p + new Vector3(2f, -2f, 0f));
	}

	/// <summary>GUI/RateUS: the rate-us popup with its "showRate" slide, its own camera, its
	/// description text and its OK and close buttons.</summary>
	public static GameObject RateUs()
	{
		var popup = new GameObject("RateUS");
		Clips(popup, "showRate");
		Camera camera = Cam("RateCamera", new Vector3(4000f, 0f, 0f));
		camera.transform.parent = popup.transform;
		camera.gameObject.SetActive(false);
		Vector3 p = camera.transform.position + new Vector3(0f, 0f, 10f);
		rateUS_Component rate = popup.AddComponent<rateUS_Component>();
		rate.CAMERA = camera;
		rate.DESCRIPTION = Child(popup, "DESCRIPTION");
		rate.DESCRIPTION.AddComponent<TextMesh>();
		rate.Z_OK = Button(popup, "OK", 0, p + new Vector3(-1f, -1f, 0f));
		rate.Z_CLOSE = Button(popup, "CLOSE", 0, p + new Vector3(1f, -1f, 0f));
		return popup;
	}
}
