// The stage's HUD graph (INGAME_GUI_PREPARE), which waits for the missions' CHALANGE_BUTTON_Component,
// on Camera3dGUI with its three boost slots, each with its "LOCKED" and "ACTIVE" parts.
using UnityEngine;

public static partial class Stage
{
	static partial void Gui(GameObject hud)
	{
		var slots = new GameObject[3];
		for (int i = 0; i < slots.Length; i++)
		{
			slots[i] = Child(hud, "SLOT" + (i + 1));
			Child(slots[i], "LOCKED");
			Child(slots[i], "ACTIVE");
		}
		INGAME_GUI_PREPARE_Component gui = hud.AddComponent<INGAME_GUI_PREPARE_Component>();
		gui.HELICOPTERS_LIST = new[] { "H01", "H02", "H03" };
		gui.BOOST_SLOTS = slots;
	}
}
