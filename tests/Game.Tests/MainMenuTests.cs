using UnityEngine;
using Xunit;

/// <summary>The main menu on the level "MainMenu": it opens on the map, a tap on the selected
/// stage goes to the hangar, where helicopters are bought with coins and equipped, and the top
/// panel leads back to the map; the test window resets the game.</summary>
public class MainMenuTests : Scene
{
	public MainMenuTests()
	{
		PlayerPrefs.SetInt("RATED", 1);
	}

	static _PlayerDATA_Component Player { get { return GameObject.Find("_PlayerDATA").GetComponent<_PlayerDATA_Component>(); } }
	static bool On(string camera) { return GameObject.Find(camera).GetComponent<Camera>().enabled; }

	/// <summary>The menu of a saved game with the coins given in the coin file.</summary>
	static void Open(int coins)
	{
		SKConst.saveMoneyCript(coins);
		Host.LoadFirstLevel("MainMenu");
		Run(2f);
	}

	static void Missile(string button)
	{
		Tap.On("MainShopCamera", GameObject.Find("MISS_SCROLL/M1").transform.Find("BUTTON_CONTENT/" + button + "/" + button + "_BUTTON").gameObject);
		Run(0.5f);
	}

	static GameObject Card(int number, string button) { return GameObject.Find("HelicsBar/H0" + number + "/frame/frame/frame/frame/" + button); }

	[Fact]
	public void OpensOnTheMapThenTheHangarBuysAndEquipsAHelicopterAndGoesBackToTheMap()
	{
		Open(1500);
		Assert.Equal(1500, Player.PlayerMoney);
		Assert.Equal("@1500", GameObject.Find("MONEY").GetComponent<UILabel>().text);
		Assert.True(On("MapCamera") && On("LevelSelectMenu"));
		Assert.False(On("MainShopCamera"));

		Tap.On("MapCamera", GameObject.Find("selected"));
		Run(2f);
		Assert.True(On("MainShopCamera") && On("HelicoptersCamera"));
		Assert.False(On("MapCamera"));
		Assert.Null(Card(1, "BUY_HELIC"));
		Assert.Null(Card(2, "EQUIP_HELIC"));

		Tap.On("MainShopCamera", Card(2, "BUY_HELIC"));
		Run(0.5f);
		Assert.Equal(1000, Player.PlayerMoney);
		Assert.Equal(1000, SKConst.loadMoneyCript());
		Assert.Equal("@1000", GameObject.Find("MONEY").GetComponent<UILabel>().text);
		Assert.Null(Card(2, "BUY_HELIC"));
		Assert.Equal(1, PlayerPrefs.GetInt("H02_B"));
		Tap.On("MainShopCamera", Card(2, "EQUIP_HELIC"));
		Run(0.5f);
		Assert.Equal("H02", PlayerPrefs.GetString("equipedHELIC"));
		Assert.True(GameObject.Find("HelicsBar/H02").GetComponent<HELIC_BUTTON_Component>().EQUIPED);
		Assert.False(GameObject.Find("HelicsBar/H01").GetComponent<HELIC_BUTTON_Component>().EQUIPED);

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
		Tap.On("MainShopCamera", Card(3, "BUY_HELIC"));
		Assert.Equal(1500, Player.PlayerMoney);
		Assert.False(PlayerPrefs.HasKey("H03_B"));
		Assert.NotNull(Card(3, "BUY_HELIC"));
	}

	/// <summary>The ammo shop's top-panel button: its chain ends by placing the equipped gun's and
	/// missile's marks (MainMenu nodes 319–343), then node 217's end frees the menu's input (356),
	/// so on a new game (G1 and M1 given and equipped) the cards, to_hangar and PLAY answer after it;
	/// the tap that entered the hangar spent nothing.</summary>
	[Fact]
	public void AfterTheAmmoShopButtonTheCardsAndPlayStillAnswer()
	{
		Open(1000);
		Tap.On("MapCamera", GameObject.Find("selected"));
		Run(2f);
		Assert.Equal(1000, Player.PlayerMoney);
		Assert.Equal("M1", PlayerPrefs.GetString("equipedM"));

		Tap.On("TopPanel_Camera", GameObject.Find("HANGARButtons/to_AMMO"));
		Run(2f);
		Missile("UPGRADE");
		Assert.Equal(1, PlayerPrefs.GetInt("M1_U"));
		Tap.On("TopPanel_Camera", GameObject.Find("AMMOButtons/to_hangar"));
		Run(2f);
		Assert.True(GameObject.Find("HANGARButtons/to_AMMO").activeInHierarchy);
		Tap.On("TopPanel_Camera", GameObject.Find("PLAY"));
		Run(0.5f);
		Assert.Equal("1_1", Application.loadedLevelName);
	}

	/// <summary>A weapon BUY refused for the rank tells the card "Pressed" (node 253) and frees the
	/// menu's input (255), so PLAY still answers.</summary>
	[Fact]
	public void AfterARankLockedBuyPlayStillAnswers()
	{
		PlayerPrefs.SetInt("PLAYER_LEVEL", 1);
		Open(1000);
		Tap.On("MapCamera", GameObject.Find("selected"));
		Run(2f);
		Tap.On("MainShopCamera", GameObject.Find("GUNS_SCROLL/G2").transform.Find("BUTTON_CONTENT/BUY/BUY_BUTTON").gameObject);
		Run(0.5f);
		Assert.Equal(0, PlayerPrefs.GetInt("G2_B"));
		Tap.On("TopPanel_Camera", GameObject.Find("PLAY"));
		Run(0.5f);
		Assert.Equal("1_1", Application.loadedLevelName);
	}

	/// <summary>Escape (Android's Back) opens the quit window: "0" closes it, "1" quits.</summary>
	[Fact]
	public void TheQuitWindowStaysOrQuits()
	{
		Open(0);
		GameObject window = GameObject.Find("QUIT_WINDOW");
		Host.SetKey(KeyCode.Escape, true);
		Run(0.1f);
		Host.SetKey(KeyCode.Escape, false);
		Run(1.5f);
		Tap.On("TopPanel_Camera", GameObject.Find("QUIT_WINDOW/0"));
		Run(1.5f);
		Assert.False(window.activeSelf);
		Assert.False(Host.QuitRequested);

		Host.SetKey(KeyCode.Escape, true);
		Run(0.1f);
		Host.SetKey(KeyCode.Escape, false);
		Run(1.5f);
		Assert.True(window.activeSelf);
		Tap.On("TopPanel_Camera", GameObject.Find("QUIT_WINDOW/1"));
		Assert.True(Host.QuitRequested);
	}

	[Fact]
	public void TheMapPagesOnAndBackWithinItsPages()
	{
		Open(0);
		Transform map = GameObject.Find("MapCamera").transform;
		float first = map.position.x;
		Tap.On("TopPanel_Camera", GameObject.Find("next"));
		Assert.Equal(first + 6f, map.position.x, 3);
		Tap.On("TopPanel_Camera", GameObject.Find("next"));
		Assert.Equal(first + 6f, map.position.x, 3);
		Tap.On("TopPanel_Camera", GameObject.Find("prev"));
		Assert.Equal(first, map.position.x, 3);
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
