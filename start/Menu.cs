// The start's table for the main menu: the level "MainMenu" with its uScript master and the
// objects the menu shares with the stages (_PlayerDATA, _GlobalDATA, _FuseBoxx), the Google Play
// leaderboard and achievements bridge (_GameCentre), and the map's
// stage buttons. The menu graph's screens (cameras, hangar, top panel, settings window) and the
// Resources prefab GUI/RateUS are in MenuScreens.cs. Art is a blank placeholder. Each camera
// looks along +z from its own spot; the buttons it sees stand a few units in front of it, with a
// collider on the layer its raycast reads.
using UnityEngine;
using static Levels;

public static partial class Menu
{
	/// <summary>The layers the menu's raycasts read: stage cards, scroll areas, shop buttons and
	/// the top panel (with the map's stage buttons).</summary>
	public const int CardLayer = 0, ScrollLayer = 8, ShopLayer = 9, PanelLayer = 10;

	static GameObject Button(GameObject parent, string name, int layer, Vector3 position)
	{
		GameObject go = Child(parent, name);
		go.layer = layer;
		go.transform.position = position;
		go.AddComponent<BoxCollider>().size = new Vector3(1f, 1f, 0.2f);
		return go;
	}

	/// <summary>_GlobalDATA, which the graphs find by name: the achievement dispatcher, the
	/// Google Play buttons, the language tables and the achievement reporter; the Android
	/// platform hub (the boost shop, coin shop and challenges signal it here) with the prices and
	/// briefings it fills in, and the ad and push objects it pops in; and, by rank, the content a new rank unlocks (the missions show it):
	/// rank 2 opens the map's stage 3 and the gun G2.</summary>
	public static GameObject GlobalData()
	{
		var go = new GameObject("_GlobalDATA");
		go.AddComponent<LangZone.LangManager>();
		go.AddComponent<GiFiManager>();
		go.AddComponent<Achivements_Component>();
		go.AddComponent<GOOGLE_PLAY_Component>();
		go.AddComponent<GlobalVaraibles_Collection_Component>();
		go.AddComponent<android_INTEGRATION_Component>().StartCoroutine(Device(go));
		Child(go, "SHOWADDDS");
		Child(go, "SHOWPUSH");
		UNLOCK_NEW_CONTENT_Component unlock = go.AddComponent<UNLOCK_NEW_CONTENT_Component>();
		unlock.STAGES = new[] { "", "", "STAGE_3" };
		unlock.GUNS = new[] { "", "", "G2" };
		return go;
	}

	/// <summary>The device's side: no graph of src/ sends the hub "initLang", so it can only come from
	/// the platform (a native UnitySendMessage to _GlobalDATA's ReceiveSignal); the start, doing the
	/// host's part, sends it once the hub has started.</summary>
	static System.Collections.IEnumerator Device(GameObject global)
	{
		yield return null;
		global.SendMessage("ReceiveSignal", "initLang");
	}

	/// <summary>_FuseBoxx, the rate-us and analytics bridge (and the statistics side the hub
	/// reports to).</summary>
	public static GameObject FuseBoxx()
	{
		var go = new GameObject("_FuseBoxx");
		go.AddComponent<FBxxManager>();
		go.AddComponent<FBxxManagerStat>();
		return go;
	}

	/// <summary>The level "MainMenu": its master (with the music), the shared objects, the map's
	/// stages and the menu's screens.</summary>
	public static void Level()
	{
		var master = new GameObject("_uScript");
		master.AddComponent<uScript_MasterComponent>();
		master.AddComponent<AudioSource>().loop = true;
		new GameObject("_PlayerDATA").AddComponent<_PlayerDATA_Component>();
		GlobalData();
		FuseBoxx();
		new GameObject("_GameCentre").AddComponent<GCManageer>();
		Shop.Iap();

		// The map's stages, which the menu's map camera sees: "1", "2" and "3".
		GameObject stages = new GameObject("Stages");
		var map = new GameObject[3];
		for (int i = 0; i < map.Length; i++) map[i] = StageButton(stages, i + 1, new Vector3(3f * i - 3f, 0f, 5f));
		Screens(master, map);
	}

	/// <summary>A stage on the map: the stage button graph on "1", "2"... with its locked,
	/// unlocked and selected marks, and the stage's card (the rank it needs: its number minus one).
	/// The map's raycast hits the unlocked and selected marks (the menu takes the hit's parent as the
	/// stage); the locked mark has no collider, so a locked stage can't be chosen.</summary>
	static GameObject StageButton(GameObject stages, int number, Vector3 position)
	{
		GameObject button = Child(stages, number.ToString());
		button.transform.position = position;
		button.AddComponent<STAGES_BUTTON_Component>().NEED_RANK = number - 1;
		map_stage_button_Component graph = button.AddComponent<map_stage_button_Component>();
		graph.z_Locked = Child(button, "mark_locked");
		graph.z_Locked.transform.position = position;
		graph.z_Unlocked = Button(button, "mark_unlocked", PanelLayer, position);
		graph.z_selected = Button(button, "mark_selected", PanelLayer, position);
		graph.z_STGAEBUTTON = button;
		return button;
	}
}
