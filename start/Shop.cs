// The start's table for the shop part: the Resources prefabs that the shop, mission and unlock
// graphs spawn. Art is a blank placeholder.
using UnityEngine;
using static Levels;

public static class Shop
{
	/// <summary>UNLOCK_CONTENT: the "new content unlocked" popup, with its container, the lock
	/// sprite that fades, the lock's effect and the slot the unlocked content is spawned into.</summary>
	public static GameObject UnlockContent()
	{
		var root = new GameObject("UNLOCK_CONTENT");
		UNLOCK_CONTENT_TAB_Component tab = root.AddComponent<UNLOCK_CONTENT_TAB_Component>();
		tab.Z_CONT = Child(root, "Z_CONT");
		tab.Z_lock = Child(tab.Z_CONT, "Z_lock");
		tab.Z_lock.AddComponent<UISprite>();
		tab.Z_locker_fx = Child(tab.Z_CONT, "Z_locker_fx");
		tab.Z_locker_fx.SetActive(false);
		tab.Z_SLOT = Child(tab.Z_CONT, "Z_SLOT");
		return root;
	}
}
