// The start's table for the missions: the missions window of the menu and of the stages' results
// screen, and the Resources prefabs under "Missions" that the mission screen (CHALANGES) and its
// cards (CHALANGE_BUTTON) load. Art is a blank placeholder.
using UnityEngine;
using static Levels;

public static class Missions
{
	/// <summary>The stages that have missions, as the STAGE preference names them (the map's three).</summary>
	const int Stages = 3;

	/// <summary>The missions window "Chalanges" (the mission screen's graph on it, in the menu or on
	/// a stage's results screen) with its rank and mission count labels and its task slots A, B
	/// and C under "MissionsSlots", side by side, where the cards go (and where the stage's HUD reads them); and
	/// the scene's CHALANGES_SETTINGS, which the Android build has in the scene (only the iOS hub
	/// spawns it).</summary>
	public static GameObject Window(bool inMainMenu)
	{
		Settings();
		var window = new GameObject("Chalanges");
		foreach (string label in new[] { "chalangesTotal", "completedChalanges", "RANG_TP", "RANK_NUMBER" })
			Child(window, label).AddComponent<UILabel>();
		GameObject slots = Child(window, "MissionsSlots");
		CHALANGES_Component screen = window.AddComponent<CHALANGES_Component>();
		screen.IN_MAIN_MENU = inMainMenu;
		screen.taskSlots = new[] { Child(slots, "A"), Child(slots, "B"), Child(slots, "C") };
		for (int i = 0; i < 3; i++) screen.taskSlots[i].transform.localPosition = new Vector3(3f * i - 3f, 0f, 0f);
		return window;
	}

	/// <summary>Missions/CHALANGES_DATA: one child a stage, named by its number, with the stage's
	/// mission lists (a mission is its type and index, "BB0") and the preference keys of its active
	/// and done missions and its reward index.</summary>
	public static GameObject Data()
	{
		var root = new GameObject("CHALANGES_DATA");
		for (int stage = 1; stage <= Stages; stage++)
		{
			Missions_Component missions = Child(root, stage.ToString()).AddComponent<Missions_Component>();
			missions.A = new[] { "AA0", "AX0", "AA1", "AX1" };
			missions.B = new[] { "BB0", "BX0", "BB1", "BX1" };
			missions.C = new[] { "CC0", "CX0", "CC1", "CX1" };
			missions.S_M_ACTIVE = "S" + stage + "_M_ACTIVE";
			missions.S_M_DONE = "S" + stage + "_M_DONE";
			missions.S_R = "S" + stage + "_R";
			missions.TOTAL_MISSOINS_COUNT = missions.A.Length + missions.B.Length + missions.C.Length;
		}
		return root;
	}

	/// <summary>Missions/CHALANGES_SETTINGS: each type's missions by index, as (goal, 0, skip price)
	/// with their task texts, ready to read. A type with X counts one run, the others add up over
	/// the runs (AA/AX distance, BB/BX units killed, CC/CX coins earned).</summary>
	public static GameObject Settings()
	{
		var root = new GameObject("CHALANGES_SETTINGS");
		MISSIONS_SETTINGS_Component settings = root.AddComponent<MISSIONS_SETTINGS_Component>();
		settings.missionsAA = new[] { new Vector3(3000f, 0f, 100f), new Vector3(6000f, 0f, 200f) };
		settings.missionsAA_TEXT = new[] { "Fly 3000 m", "Fly 6000 m" };
		settings.missionsAX = new[] { new Vector3(1000f, 0f, 100f), new Vector3(2000f, 0f, 200f) };
		settings.missionsAX_TEXT = new[] { "Fly 1000 m in one run", "Fly 2000 m in one run" };
		settings.missionsBB = new[] { new Vector3(50f, 0f, 100f), new Vector3(100f, 0f, 200f) };
		settings.missionsBB_TEXT = new[] { "Destroy 50 units", "Destroy 100 units" };
		settings.missionsBX = new[] { new Vector3(20f, 0f, 100f), new Vector3(40f, 0f, 200f) };
		settings.missionsBX_TEXT = new[] { "Destroy 20 units in one run", "Destroy 40 units in one run" };
		settings.missionsCC = new[] { new Vector3(500f, 0f, 100f), new Vector3(1000f, 0f, 200f) };
		settings.missionsCC_TEXT = new[] { "Collect 500 coins", "Collect 1000 coins" };
		settings.missionsCX = new[] { new Vector3(200f, 0f, 100f), new Vector3(400f, 0f, 200f) };
		settings.missionsCX_TEXT = new[] { "Collect 200 coins in one run", "Collect 400 coins in one run" };
		settings.missionsAA_OK = settings.missionsAX_OK = settings.missionsBB_OK = true;
		settings.missionsBX_OK = settings.missionsCC_OK = settings.missionsCX_OK = true;
		return root;
	}

	/// <summary>Missions/&lt;type&gt;/&lt;type&gt;: a mission card, with its progress bar, task text,
	/// skip menu (the button the top panel's camera sees under the card) and skip price label, which
	/// the card's graph holds in its exposed variables.</summary>
	public static GameObject Card(string type)
	{
		var root = new GameObject(type);
		GameObject bar = Child(root, "proggres");
		GameObject task = Child(root, "MISSION TASK");
		task.AddComponent<TextMesh>();
		GameObject skip = Child(root, "skipMenu");
		skip.transform.localPosition = new Vector3(0f, -1f, 0f);
		skip.layer = Menu.PanelLayer;
		skip.AddComponent<BoxCollider>().size = new Vector3(1f, 0.5f, 0.2f);
		GameObject price = Child(root, "SKIP_PRICE");
		price.AddComponent<UILabel>();
		CHALANGE_BUTTON_Component card = root.AddComponent<CHALANGE_BUTTON_Component>();
		card.ExposedVariables.skipPriceObj = price;
		// The card holds its own parts: its hook-up looks them up by name across the scene only
		// when they are unset, and all three cards of the window hook up once all are spawned.
		card.ExposedVariables.MISSION_PROGRESS_BAR = bar;
		card.ExposedVariables.taskGoal = task;
		card.ExposedVariables.skipMenu = skip;
		return root;
	}
}
