/*
 * Spawns the unlock popup, names its content, then steps scene time to check that the content
 * lands in its slot, the container scales in, the lock effect plays, the lock fades and the popup
 * destroys itself.
 */
using UnityEngine;
using Xunit;

public class UnlockTabTests : Scene
{
	[Fact]
	public void ThePopupSpawnsTheContentPlaysInAndOutAndRemovesItself()
	{
		Host.LoadFirstLevel("fb_logout");
		var popup = (GameObject)Object.Instantiate(Resources.Load("UNLOCK_CONTENT"));
		UNLOCK_CONTENT_TAB_Component tab = popup.GetComponent<UNLOCK_CONTENT_TAB_Component>();
		tab.UNLOCK_NAME = "GUN_2";
		Host.Frame(1f / 60f);

		Transform content = tab.Z_SLOT.transform.Find("GUN_2");
		Assert.NotNull(content);
		Run(0.25f);
		float half = tab.Z_CONT.transform.localScale.x;
		// A quarter second in, the scale must be strictly between empty and full, so the scale-in
		// is timed rather than instant.
		Assert.InRange(half, 0.05f, 0.95f);
		Run(1.5f);
		Assert.True(tab.Z_locker_fx.activeSelf, "the lock's effect plays after the scale-in");
		Assert.Equal(1f, tab.Z_CONT.transform.localScale.x, 2);
		Run(1.2f);
		Assert.Equal(0f, tab.Z_lock.GetComponent<UISprite>().alpha, 2);
		Run(3f);
		Assert.True(popup == null, "the popup removed itself");
	}
}
