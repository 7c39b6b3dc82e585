using UnityEngine;
using Xunit;

public class HudTests : Scene
{
	PlayerControls_Component m_Controls;

	/// <summary>Loads the first stage on a screen of the given size, with the player's controls on
	/// its master.</summary>
	void Stage(int width, int height)
	{
		Host.SetScreen(width, height);
		Host.LoadFirstLevel("1_1");
		m_Controls = uScript_MasterComponent.LatestMaster.GetComponent<PlayerControls_Component>();
		Run(0.2f);
	}

	static GameObject Hud(string name) { return GameObject.Find("Camera3dGUI/" + name); }

	static float Shown(string layout) { return GameObject.Find("Camera3dGUI").GetComponent<Animation>()[layout].time; }

	static void RunReal(float seconds)
	{
		float end = Time.unscaledTime + seconds;
		while (Time.unscaledTime < end) Host.Frame(1f / 60f);
	}

	[Fact]
	public void PicksTheLayoutForTheScreenAndShowsTheCoinsTheScoreAndAFullHealthBar()
	{
		SKConst.saveMoneyCript(250);
		PlayerPrefs.SetInt("SCORES", 1200);
		PlayerPrefs.SetInt("CONTROLS", 1);
		Stage(1024, 768);
		Assert.Equal(1f, Shown("INGAME 4X3"));
		Assert.Equal(0f, Shown("INGAME 16x9"));
		Assert.Equal("@250", Hud("PLAYERMONEY").GetComponent<UILabel>().text);
		Assert.Equal("1200", Hud("PLAYERSCORES").GetComponent<UILabel>().text);
		Assert.Equal(new Vector3(10000f, 450f, 1f), Hud("HEALTH_PROGRESS").transform.localScale);
		Assert.Equal(1200, GameObject.Find("_PlayerDATA").GetComponent<_PlayerDATA_Component>().SCORES);
		Run(1.5f);
		Assert.Equal(1f, Hud("distance").GetComponent<UIPanelAlpha>().alpha, 2);
		Assert.True(m_Controls.RELATIVE_CONTROLS);
		Assert.False(Hud("touch_controls/joystick").GetComponent<UIPanel>().enabled);
		Assert.True(Hud("relative_controls/pad").GetComponent<UIPanel>().enabled);
	}

	[Theory]
	[InlineData(960, 640, "INGAME 16X10")]
	[InlineData(1920, 1080, "INGAME 16x9")]
	public void WiderScreensGetTheWiderLayouts(int width, int height, string layout)
	{
		Stage(width, height);
		Assert.Equal(1f, Shown(layout));
	}

	[Fact]
	public void AFirstRunStoresTheScoreItHas()
	{
		Stage(1024, 768);
		Assert.Equal(0, PlayerPrefs.GetInt("SCORES", -1));
		Assert.Equal("0", Hud("PLAYERSCORES").GetComponent<UILabel>().text);
	}

	[Fact]
	public void PausesAndATapOnPlayResumesAtTheSpeedItHad()
	{
		Stage(1024, 768);
		GameObject menu = Hud("PAUSE_MENU");
		Time.timeScale = 0.5f;
		uScript_MasterComponent.LatestMaster.SendMessage("OnApplicationFocus", false);
		RunReal(0.5f);
		Assert.True(Time.timeScale < 0.001f);
		Assert.True(m_Controls.GamePaused);
		Assert.Equal(1f, menu.GetComponent<UIPanelAlpha>().alpha, 2);

		Tap.On("PAUSE_MENU_CAMERA", GameObject.Find("P_PLAY"));
		RunReal(0.5f);
		Assert.Equal(0.5f, Time.timeScale, 3);
		Assert.False(m_Controls.GamePaused);
		Assert.False(menu.activeSelf);
	}

	// A tap on the HUD's pause button pauses the run as Escape does (the player's controls
	// take the name of the button released on, nodes 386, 330, 126); a steering touch does not.
	[Fact]
	public void ATapOnThePauseButtonPausesTheRunAndASteeringTouchDoesNot()
	{
		Stage(1024, 768);
		Steer(20f, 1f);
		Host.SetKey(KeyCode.Mouse0, false);
		Run(1f);
		Assert.False(m_Controls.GamePaused);
		Tap.On("Camera3dGUI", Hud("Pause"));
		RunReal(0.5f);
		Assert.True(Time.timeScale < 0.001f);
		Assert.True(m_Controls.GamePaused);
		Assert.Equal(1f, Hud("PAUSE_MENU").GetComponent<UIPanelAlpha>().alpha, 2);
	}

	// Stop in the pause menu ends the run: the helicopter is taken off and, with no revive offered,
	// the results come up.
	[Fact]
	public void ATapOnStopInThePauseMenuEndsTheRunInTheResults()
	{
		Stage(1024, 768);
		Run(1f);
		uScript_MasterComponent.LatestMaster.SendMessage("OnApplicationFocus", false);
		RunReal(0.5f);
		Tap.On("PAUSE_MENU_CAMERA", GameObject.Find("P_STOP"));
		RunReal(5f);
		Assert.True(m_Controls.PlayerDestroyed);
		Assert.False(m_Controls.GamePaused);
		Assert.Null(GameObject.Find("REVIVE(Clone)"));
		Assert.NotNull(GameObject.Find("LOSE"));
	}

	/// <summary>The HUD finds the equipped H04, the hangar's last helicopter, in its list (node 22)
	/// and unlocks the boost slots up to its place (nodes 26, 28, 30).</summary>
	[Fact]
	public void AnEquippedH04UnlocksTheBoostSlots()
	{
		Loadout();
		PlayerPrefs.SetInt("H04_B", 1);
		PlayerPrefs.SetString("equipedHELIC", "H04");
		Stage(1024, 768);
		Run(0.5f);
		foreach (string slot in new[] { "SLOT1", "SLOT2", "SLOT3" })
			Assert.Null(Hud(slot + "/LOCKED"));
	}

	[Fact]
	public void NoSecondPauseWhileAlreadyPaused()
	{
		Stage(1024, 768);
		Run(2f);
		m_Controls.GamePaused = true;
		uScript_MasterComponent.LatestMaster.SendMessage("OnApplicationFocus", false);
		RunReal(0.5f);
		Assert.Equal(1f, Time.timeScale);
	}
}
