// The start's table: the build's levels and the Resources prefabs, each with the objects and
// components that the level or prefab holds in the game. Art is a blank placeholder (an animation
// clip is a blank clip of one second).
using System;
using System.Collections.Generic;
using UnityEngine;

public static class Levels
{
	/// <summary>The layer of the player's helicopter.</summary>
	internal const int Player = 9;

	/// <summary>The layer of the player's shots and their blasts.</summary>
	internal const int PlayerShots = 11;

	/// <summary>The layer of the enemies' shots.</summary>
	internal const int EnemyShots = 12;

	/// <summary>The layer of what is spent (a shot that hit, a dead unit, a bonus taken), and the
	/// bonuses' layer, which the helicopter's body picks up.</summary>
	internal const int Spent = 16, Bonus = 18;

	/// <summary>The layer of the stage's deactivation zone, which meets only the units' hit boxes
	/// (the default layer).</summary>
	internal const int Deactivation = 13;

	/// <summary>The layer of the flares' catcher, which meets only the enemies' shots.</summary>
	internal const int Flares = 15;

	/// <summary>The build's levels in build-index order; index 0 is the splash scene. The map's
	/// stages 1 to 3 are played in three parts each ("1_1" to "3_3", as the menu's PLAY names them).</summary>
	public static readonly string[] Build = { "Splash", "MainMenu", "1_1", "fb_logout", "1_2", "1_3", "2_1", "2_2", "2_3", "3_1", "3_2", "3_3" };

	/// <summary>Every stage part holds the start's one stage layout (the stage scenes are the engine's
	/// data, not written).</summary>
	static readonly Dictionary<string, Action> s_Levels = new Dictionary<string, Action>
	{
		{ "Splash", Splash },
		{ "MainMenu", Menu.Level },
		{ "1_1", Stage.Build },
		{ "fb_logout", () => Master() },
		{ "1_2", Stage.Build }, { "1_3", Stage.Build },
		{ "2_1", Stage.Build }, { "2_2", Stage.Build }, { "2_3", Stage.Build },
		{ "3_1", Stage.Build }, { "3_2", Stage.Build }, { "3_3", Stage.Build },
	};

	static readonly Dictionary<string, Func<GameObject>> s_Prefabs = new Dictionary<string, Func<GameObject>>(StringComparer.OrdinalIgnoreCase)
	{
		{ "GUI/loading_PANEL", LoadingPanel },
		{ "LoadingLevel", LoadingPanel },
		{ "GUI/RateUS", Menu.RateUs },
		{ "BOOSTS/REVIVE", Stage.Revive },
		{ "fb_friend_tab", () => Stage.FbTab("fb_friend_tab") },
		{ "fb_my_tab", () => Stage.FbTab("fb_my_tab") },
		{ "fb_INVITE", Stage.FbInvite },
		{ "BOOSTS/AIR_STRIKE", Weapons.AirStrike },
		{ "BOOSTS/FLAYERS", Weapons.Flayers },
		{ "BOOSTS/DRONES", Weapons.Drones },
		{ "GUI/AIR_STRIKE", () => StageHud.BoostButton("AIR_STRIKE") },
		{ "GUI/DRONES", () => StageHud.BoostButton("DRONES") },
		{ "GUI/FLAYERS", () => StageHud.BoostButton("FLAYERS") },
		{ "_explosions/Explosion", Weapons.Explosion },
		{ "H01", () => Weapons.Helicopter("H01", 100) },
		{ "H02", () => Weapons.Helicopter("H02", 150) },
		{ "H03", () => Weapons.Helicopter("H03", 200) },
		{ "H04", () => Weapons.Helicopter("H04", 250) }, // the hangar sells H04 too; its health, 50 above H03 as each step before, is our choice
		{ "G1_m", () => Weapons.Model("G1_m", "G_LOCATOR") },
		{ "G2_m", () => Weapons.Model("G2_m", "G_LOCATOR") },
		{ "M1_m", () => Weapons.Model("M1_m", "M_LOCATOR") },
		{ "G1_BULLET", () => Weapons.Bullet("G1_BULLET") },
		{ "G2_BULLET", () => Weapons.Bullet("G2_BULLET") },
		{ "M2_m", () => Weapons.Model("M2_m", "M_LOCATOR") },
		{ "M1_BULLET", () => Weapons.Rocket("M1_BULLET") },
		{ "M2_BULLET", () => Weapons.Rocket("M2_BULLET") },
		{ "WarningSign", Stage.WarningSign },
		{ "GroundUnitCollider", Units.GroundCollider },
		{ "KamikazyUnitCollider", Units.KamikazeCollider },
		{ "AirUnitCollider", Units.AirCollider },
		{ "UnitHP", Units.HealthBar },
		{ "UnitDamagedFX", Units.DamagedFX },
		{ "Points", Units.Bonus },
		{ "FAKE Points", () => Bosses.FakePoints("FAKE Points", 1) },
		{ "FAKE Points 5", () => Bosses.FakePoints("FAKE Points 5", 5) },
		{ "Bullets/EMI BULLET", Units.EmiBullet },
		{ "Bullets/Bullet01_X1RED", () => Units.UnitBullet("Bullet01_X1RED", 10) },
		{ "Bullets/Bullet01", () => Units.UnitBullet("Bullet01", 5) },
		{ "Bullets/Bullet02", () => Units.UnitBullet("Bullet02", 5) },
		{ "Bullets/Rocket01_X1", Units.Rocket },
		{ "_Units/AIR_BOMB_SIMPLE", Units.Mine },
		{ "Wave_01", () => Units.PlaneWave("Wave_01") },
		{ "SPAWN_WAVES/Wave_01", () => Units.PlaneWave("Wave_01") },
		{ "SPAWN_WAVES/Wave_02", () => Units.PlaneWave("Wave_02") },
		{ "TRAIN_VAGONS/LOCO", () => Units.Wagon("LOCO") },
		{ "TRAIN_VAGONS/CAR", () => Units.Wagon("CAR") },
		{ "TRAIN_VAGONS/TANKER", () => Units.Wagon("TANKER") },
		{ "TRAIN_VAGONS/VDAMAGED", () => Units.Blank("VDAMAGED") },
		{ "_explosions/d13_carier_death", () => Units.Blank("d13_carier_death") },
		{ "_explosions/CARIER_explosion", () => Units.Blank("CARIER_explosion") },
		{ "UNLOCK_CONTENT", Shop.UnlockContent },
		{ "_Level components/IAPShop", Shop.IapShop },
		{ "BUTTON_CONTENT", Menu.ButtonContent },
		{ "UNLOCK_CONTENT/UNLOCK_CONTENT", Shop.UnlockContent },
		{ "Missions/CHALANGES_DATA", Missions.Data },
		{ "Missions/CHALANGES_SETTINGS", Missions.Settings },
		{ "Missions/AA/AA", () => Missions.Card("AA") },
		{ "Missions/AX/AX", () => Missions.Card("AX") },
		{ "Missions/BB/BB", () => Missions.Card("BB") },
		{ "Missions/BX/BX", () => Missions.Card("BX") },
		{ "Missions/CC/CC", () => Missions.Card("CC") },
		{ "Missions/CX/CX", () => Missions.Card("CX") },
	};

	/// <summary>Hands the table to the engine stand-in and the catalog to the store's.</summary>
	public static void Install()
	{
		Host.Levels.Clear();
		foreach (string level in Build) Host.Levels.Add(level);
		Host.LevelBuilder = name => { if (s_Levels.TryGetValue(name, out Action build)) build(); };
		Host.PrefabBuilder = path => s_Prefabs.TryGetValue(path, out Func<GameObject> build) ? build() : null;
		// The project's collision matrix: the player's shots and their blasts touch neither the
		// helicopter, each other, the enemies' shots nor the player's air plane (layer 8, cast on by
		// touches); the enemies' shots touch neither the units and the scene (the default layer),
		// the air plane nor each other.
		Physics.IgnoreLayerCollision(PlayerShots, Player);
		Physics.IgnoreLayerCollision(PlayerShots, PlayerShots);
		Physics.IgnoreLayerCollision(PlayerShots, EnemyShots);
		Physics.IgnoreLayerCollision(PlayerShots, 8);
		Physics.IgnoreLayerCollision(EnemyShots, 0);
		Physics.IgnoreLayerCollision(EnemyShots, 8);
		Physics.IgnoreLayerCollision(EnemyShots, EnemyShots);
		// What is spent touches nothing; a bonus touches only the player's layer; the deactivation
		// zone touches only the units' hit boxes on the default layer; the flares' catcher only the
		// enemies' shots.
		for (int layer = 0; layer < 32; layer++)
		{
			Physics.IgnoreLayerCollision(Spent, layer);
			if (layer != Player) Physics.IgnoreLayerCollision(Bonus, layer);
			if (layer != 0) Physics.IgnoreLayerCollision(Deactivation, layer);
			if (layer != EnemyShots) Physics.IgnoreLayerCollision(Flares, layer);
		}
		Shop.Catalog();
	}

	/// <summary>A level's uScript master object, which holds the level's graph components.</summary>
	static GameObject Master(params Type[] graphs)
	{
		var master = new GameObject("_uScript");
		master.AddComponent<uScript_MasterComponent>();
		foreach (Type graph in graphs) master.AddComponent(graph);
		return master;
	}

	/// <summary>A new object under a parent (at the root where the parent is null).</summary>
	internal static GameObject Child(GameObject parent, string name)
	{
		var go = new GameObject(name);
		if (parent != null) go.transform.parent = parent.transform;
		return go;
	}

	/// <summary>An Animation with blank one-second clips of the given names.</summary>
	internal static Animation Clips(GameObject go, params string[] names)
	{
		Animation anim = go.AddComponent<Animation>();
		foreach (string name in names) anim.AddClip(new AnimationClip { name = name, length = 1f }, name);
		return anim;
	}

	/// <summary>The splash scene: its master, and "splash_screen" (where the menu looks for the
	/// splash's FIRST_START), which survives the loads it starts, as the splash runs on until it
	/// hides and destroys itself.</summary>
	static void Splash()
	{
		Master();
		var screen = new GameObject("splash_screen");
		UnityEngine.Object.DontDestroyOnLoad(screen);
		var splash = new GameObject("splash");
		splash.transform.parent = screen.transform;
		Clips(splash, "fade inn", "prog1", "loading_finished");
		var background = new GameObject("background");
		background.transform.parent = screen.transform;
		Splash_Screen_Component graph = screen.AddComponent<Splash_Screen_Component>();
		graph.hideObjects = new[] { background };
	}

	/// <summary>GUI/loading_PANEL: the loading transition, with its "Panel", its animated
	/// "animationContainer" and the loading ring, which fades in (loadBarFade) with its overlay
	/// "panel", its ring "load" and its camera "LL_Camera" and goes with the transition.</summary>
	static GameObject LoadingPanel()
	{
		var root = new GameObject("loading_PANEL");
		var panel = new GameObject("Panel");
		panel.transform.parent = root.transform;
		panel.AddComponent<UIPanelAlpha>().alpha = 0f;
		var container = new GameObject("animationContainer") { tag = "animationContainer" };
		container.transform.parent = root.transform;
		Clips(container, "fade");
		GameObject ring = Child(root, "loadingRing");
		Clips(ring, "loadBarFade");
		loadingRing_Component graph = ring.AddComponent<loadingRing_Component>();
		graph.panel = Child(ring, "panel");
		graph.load = Child(ring, "load");
		graph.LL_Camera = Child(ring, "LL_Camera");
		graph.LL_Camera.AddComponent<Camera>();
		root.AddComponent<LOADING_PANEL_Component>();
		return root;
	}
}
