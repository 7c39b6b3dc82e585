// The start's table for the parts of a stage's HUD (Camera3dGUI) that the HUD graph, the player's
// controls and the boosts look up by name. Art is a blank placeholder.
using UnityEngine;
using static Levels;

public static class StageHud
{
	/// <summary>The pause menu's missions (the task text "MISSION TASK X" and the progress bar
	/// "MISSION PROGRESS X" of slot A, B and C, each pair under its own "MISSION X"), and
	/// PAUSE_MENU_CAMERA, through which the player's controls cast a tap while paused (layer 10):
	/// the buttons bar P_BUTTONS_CONTAINER, laid out 700 units below the camera's view, where the
	/// HUD slides it up from, with its resume (P_PLAY) and quit (P_STOP) buttons.</summary>
	public static void PauseMenu(GameObject hud, GameObject pause)
	{
		foreach (string slot in new[] { "A", "B", "C" })
		{
			GameObject mission = Child(pause, "MISSION " + slot);
			Child(mission, "MISSION TASK " + slot).AddComponent<TextMesh>();
			Child(mission, "MISSION PROGRESS " + slot);
		}
		GameObject camera = Child(hud, "PAUSE_MENU_CAMERA");
		camera.transform.position = new Vector3(0f, 3000f, 0f);
		camera.AddComponent<Camera>();
		GameObject buttons = Child(camera, "P_BUTTONS_CONTAINER");
		buttons.transform.localPosition = new Vector3(0f, -700f, 0f);
		string[] names = { "P_PLAY", "P_STOP" };
		for (int i = 0; i < names.Length; i++)
		{
			GameObject button = Child(buttons, names[i]);
			button.layer = 10;
			button.transform.localPosition = new Vector3(i * 10f - 5f, 0f, 30f);
			button.AddComponent<BoxCollider>();
		}
	}

	/// <summary>The stage's clock "TIMER_CAMERA", the name the train's STOP looks it up by
	/// (COUNTDOWN_TIMER_Component at its own settings), faded
	/// out until it starts: its minutes and seconds labels, the separator and back sprites and the
	/// warning effect, off until near the end.</summary>
	public static void Countdown(GameObject hud)
	{
		GameObject clock = Child(hud, "TIMER_CAMERA");
		clock.AddComponent<UIPanelAlpha>().alpha = 0f;
		COUNTDOWN_TIMER_Component timer = clock.AddComponent<COUNTDOWN_TIMER_Component>();
		timer.M = Child(clock, "M");
		timer.M.AddComponent<UILabel>();
		timer.S = Child(clock, "S");
		timer.S.AddComponent<UILabel>();
		timer.SEP = Child(clock, "SEP");
		timer.SEP.AddComponent<UISprite>();
		timer.BACK = Child(clock, "BACK");
		timer.BACK.AddComponent<UISprite>();
		timer.WARNING_FX = Child(clock, "WARNING");
		timer.WARNING_FX.SetActive(false);
	}

	/// <summary>The boosts the buy bar sells, by the name of their buy button, and what each is
	/// under "BOOSTS/" and "GUI/".</summary>
	static readonly System.Collections.Generic.Dictionary<string, string> s_Sold = new System.Collections.Generic.Dictionary<string, string>
	{
		{ "BUY_DRONES", "DRONES" }, { "BUY_AIRSTRIKE", "AIR_STRIKE" }, { "BUY_FLAYERS", "FLAYERS" },
	};

	/// <summary>A buy bar button, in a row in front of Camera3dGUI on the buttons' layer (10); those
	/// of the boosts the project holds sell them (BOOST_BUTTON_BUY_Component at 100 coins, with its
	/// price label, back, lock and image). The label is not named "PRICE": the revive offer finds
	/// its own by that name (Z_PRICE, REVIVE.cs).</summary>
	public static void BuyButton(GameObject buy, int index)
	{
		buy.layer = 10;
		buy.transform.localPosition = new Vector3(index * 3f - 7.5f, 5f, 20f);
		if (!s_Sold.TryGetValue(buy.name, out string boost)) return;
		BOOST_BUTTON_BUY_Component button = buy.AddComponent<BOOST_BUTTON_BUY_Component>();
		button.BOOST_PREFAB = boost;
		button.PRICE = 100;
		button.PRICE_OBJ = Child(buy, "PRICE_OBJ");
		button.PRICE_OBJ.AddComponent<UILabel>();
		button.BACK = Child(buy, "BACK");
		button.LOCK = Child(buy, "LOCK");
		button.BOOST_IMAGE = Child(buy, "IMAGE");
	}

	/// <summary>GUI/&lt;boost&gt;, which a bought boost puts on a free slot: its button
	/// (BOOST_BUTTON_Component, tapped on the buttons' layer) with its in-use and waiting parts.</summary>
	public static GameObject BoostButton(string boost)
	{
		var root = new GameObject(boost) { layer = 10 };
		root.AddComponent<BoxCollider>().size = new Vector3(2f, 2f, 1f);
		BOOST_BUTTON_Component button = root.AddComponent<BOOST_BUTTON_Component>();
		button.BOOST_PREFAB = boost;
		button.inUse = Child(root, "inUse");
		button.inWhait = Child(root, "inWhait");
		return root;
	}
}
