using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>The main menu on the level "MainMenu": it opens on the map, a tap on the selected
/// stage goes to the hangar, where helicopters are bought with coins and equipped, and the top
/// panel leads back to the map; the test window resets the game.</summary>
public class MainMenuTests : Scene
{
	readonly List<string> m_Card = new List<string>();

	public MainMenuTests()
	{
		PlayerPrefs.SetInt("RATED", 1);
	}

	static _PlayerDATA_Component Player { get { return GameObject.Find("_PlayerDATA").GetComponent<_PlayerDATA_Component>(); } }
	static bool On(string camera) { return GameObject.Find(camera).GetComponent<Camera>().enabled; }

	void Open(int coins)
	{
		SKConst.saveMoneyCript(coins);
		Host.LoadFirstLevel("MainMenu");
		Player.PlayerMoney = coins;
		GameObject.Find("HelicsBar/H01").AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => m_Card.Add(e.Signal);
		Run(2f);
	}

	static GameObject Card(int number, string button) { return GameObject.Find("HelicsBar/H0" + number + "/frame/frame/frame/frame/" + button); }

	[Fact]
	public void OpensOnTheMapThenTheHangarBuysAndEquipsAHelicopterAndGoesBackToTheMap()
	{
		Open(1500);
		Assert.True(On("MapCamera") && On("LevelSelectMenu"));
		Assert.False(On("MainShopCamera"));

		Tap.On("MapCamera", GameObject.Find("selected"));
		Run(2f);
		Assert.True(On("MainShopCamera") && On("HelicoptersCamera"));
		Assert.False(On("MapCamera"));

		Tap.On("MainShopCamera", Card(1, "BUY_HELIC"));
		Run(0.5f);
		Assert.Equal(500, Player.PlayerMoney);
		Assert.Equal("@500", GameObject.Find("MONEY").GetComponent<UILabel>().text);
		Tap.On("MainShopCamera", Card(1, "EQUIP_HELIC"));
		Run(0.5f);
		Assert.Equal(new[] { "BUY", "ButtonCheck", "EQUIP", "ButtonCheck" }, m_Card);

		Tap.On("TopPanel_Camera", GameObject.Find("HANGARButtons/to_MAP"));
		Run(1f);
		Assert.True(On("MapCamera"));
		Assert.False(On("MainShopCamera"));
	}

	[Fact]
	public void AHelicopterDearerThanTheCoinsIsNotBought()
	{
		Open(1500);
		Tap.On("MapCamera", GameObject.Find("selected"));
		Run(2f);
		Tap.On("MainShopCamera", Card(2, "BUY_HELIC"));
		Assert.Equal(1500, Player.PlayerMoney);
		Assert.Equal("", GameObject.Find("MONEY").GetComponent<UILabel>().text);
	}

	[Fact]
	public void BackFromAStageTheMenuOpensInTheHangar()
	{
		PlayerPrefs.SetString("GO_TO", "TO HANGAR");
		Open(0);
		Assert.True(On("MainShopCamera"));
		Assert.False(On("MapCamera"));
		Assert.False(PlayerPrefs.HasKey("GO_TO"));
	}

	[Fact]
	public void ResetDeletesTheSavedGameAndLoadsTheFirstLevel()
	{
		PlayerPrefs.SetString("STAGE", "3");
		Open(0);
		Tap.On("TopPanel_Camera", GameObject.Find("tech"));
		Run(0.5f);
		Tap.On("TopPanel_Camera", GameObject.Find("TECH WINDOW/RESET_GAME"));
		Assert.Equal("Splash", Application.loadedLevelName);
		Assert.False(PlayerPrefs.HasKey("STAGE"));
		Assert.False(PlayerPrefs.HasKey("RATED"));
	}

	/// <summary>The Android build's menu graph runs the same menu when it takes MainMenu's place
	/// on the level's master: it opens on the map and PLAY loads the saved stage's next part
	/// through its own stage chain.</summary>
	[Fact]
	public void TheAndroidMenuOpensOnTheMapAndPlayLoadsTheStage()
	{
		System.Action<string> build = Host.LevelBuilder;
		Host.LevelBuilder = name =>
		{
			build(name);
			if (name != "MainMenu") return;
			GameObject master = GameObject.Find("_uScript");
			Object.DestroyImmediate(master.GetComponent<MainMenu_Component>());
			master.AddComponent<MainMenu_andr_Component>();
		};
		Open(0);
		Assert.True(On("MapCamera"));
		Assert.False(On("MainShopCamera"));

		Tap.On("TopPanel_Camera", GameObject.Find("PLAY"));
		Assert.Equal("1_1", PlayerPrefs.GetString("LAST STAGE"));
		Run(0.5f);
		Assert.Equal("1_1", Application.loadedLevelName);
	}
}

/// <summary>A tap with the mouse on a button as a camera sees it: down for a few frames, then up.</summary>
static class Tap
{
	public static void On(string camera, GameObject button)
	{
		Camera cam = GameObject.Find(camera).GetComponent<Camera>();
		Host.SetMousePosition(cam.WorldToScreenPoint(button.transform.position));
		Host.SetKey(KeyCode.Mouse0, true);
		for (int i = 0; i < 6; i++) Host.Frame(1f / 60f);
		Host.SetKey(KeyCode.Mouse0, false);
		for (int i = 0; i < 6; i++) Host.Frame(1f / 60f);
	}
}
