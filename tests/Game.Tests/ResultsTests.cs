using UnityEngine;
using Xunit;

public class ResultsTests : Scene
{
	_PlayerDATA_Component m_Data;

	/// <summary>The menu, whose store bridge _IAP asks the store for the packs, then the first stage.</summary>
	void Load(int coins, int scores)
	{
		LangZone.LangManager.lang_settings = new System.Collections.Generic.Dictionary<string, string>();
		SKConst.saveMoneyCript(coins);
		PlayerPrefs.SetInt("SCORES", scores);
		PlayerPrefs.SetInt("RATED", 1);
		Host.LoadFirstLevel("MainMenu");
		Run(0.5f);
		Host.LoadFirstLevel("1_1");
		Run(0.1f);
		m_Data = GameObject.Find("_PlayerDATA").GetComponent<_PlayerDATA_Component>();
	}

	/// <summary>Ends the run: the player at Z 2000 (100 m), with kills, stars and a score of 90,
	/// then "FS".</summary>
	void Finish(bool won)
	{
		m_Data.STAGE_COMPLETE = won;
		GameObject.Find("_PlayerControls").transform.position = new Vector3(0f, 0f, 2000f);
		m_Data.UNITS_KILLED = 3;
		m_Data.STARS_COLLECTED = 5;
		m_Data.SCORES = 90;
		m_Data.Z_MissionStatistic.SendMessage("ReceiveSignal", "FS");
	}

	static string Label(string name)
	{
		return GameObject.Find(name).GetComponent<UILabel>().text;
	}

	static void Press(string button)
	{
		Camera camera = GameObject.Find("CAMERA").GetComponent<Camera>();
		Host.SetMousePosition(camera.WorldToScreenPoint(GameObject.Find(button).transform.position));
		Host.SetKey(KeyCode.Mouse0, true);
		Run(0.1f);
		Host.SetKey(KeyCode.Mouse0, false);
		Run(0.1f);
	}

	[Fact]
	public void TheResultsCountUpTheRunsCoinsAndScoreAndKeepThem()
	{
		Load(100, 50);
		Assert.Null(GameObject.Find("CAMERA"));
		Finish(true);

		Run(0.5f);
		Assert.NotNull(GameObject.Find("WIN"));
		Assert.Null(GameObject.Find("LOSE"));
		Run(8f);
		// 100 m at 1 a metre, 3 kills at 10 and 5 stars at 2: 140 coins.
		Assert.Equal(140, m_Data.EARNED_MONEY);
		// The run's distance in metres, written with the coins before the cards' "STAT CHECK".
		Assert.Equal(100f, m_Data.DISTANCE_CURENT);
		Assert.Equal("140", Label("MONEY_EARNED"));
		Assert.Equal("@240", Label("MONEY_TOTAL"));
		Assert.Equal(240, SKConst.loadMoneyCript());
		Assert.Equal("40", Label("SCORES_EARNED"));
		Assert.Equal(90, PlayerPrefs.GetInt("SCORES"));
		Assert.Equal(100, m_Data.zTotalDistance);
		// Signed out of Facebook and offline, so the store's product request failed (init_param
		// -1): the log-in button and the offline note show (nodes 349, 559, 382).
		Assert.NotNull(GameObject.Find("CAMERA/fb_login"));
		Assert.NotNull(GameObject.Find("CAMERA/internet error"));
	}

	[Fact]
	public void SignedInToFacebookThePlayerIsRankedAmongTheFriendsTopFive()
	{
		FB.SignIn("me");
		FB.SetScore("me", "Dan", 40);
		FB.SetScore("f1", "Ann", 500);
		FB.SetScore("f2", "Bob", 10);
		Online();
		FB.SignOut();
		Assert.Equal(new[] { "Ann", "Dan", "Bob" }, FbFriends.buf_list_names_arr);
		// The results screen's table: a row a slot, the player's own row with the run's score.
		Assert.Equal(new[] { "Ann", "1", "500" }, Row("RaitingTable1/fb_friend_tab(Clone)"));
		Assert.Equal(new[] { "Dan", "2", "90" }, Row("RaitingTable2/fb_my_tab(Clone)"));
		Assert.Equal(new[] { "Bob", "3", "10" }, Row("RaitingTable3/fb_friend_tab(Clone)"));
		Assert.Null(GameObject.Find("CAMERA/internet error"));
	}

	/// <summary>The name, place and score labels of a row of the results screen's friends' table.</summary>
	static string[] Row(string path)
	{
		return System.Array.ConvertAll(new[] { "NAME", "PLACE", "SCORES" }, label => Label("CAMERA/" + path + "/" + label));
	}

	[Fact]
	public void ALostRunShowsTheLosePanel()
	{
		Load(0, 0);
		Finish(false);
		Run(1f);
		Assert.NotNull(GameObject.Find("LOSE"));
		Assert.NotNull(GameObject.Find("LOSE_PANEL"));
		Assert.Null(GameObject.Find("WIN"));
	}

	/// <summary>The stage the first start saved (STAGE "1") is kept: the menu writes STAGE only
	/// when another stage is tapped on its map.</summary>
	[Fact]
	public void ToMapLeavesForTheMenuAtTheMapKeepingTheSavedStage()
	{
		PlayerPrefs.SetString("STAGE", "1");
		Load(0, 0);
		Finish(true);
		Run(10f);
		Press("TO_MAP");
		Assert.Equal("TO MAP", PlayerPrefs.GetString("GO_TO"));
		Run(5f);
		Assert.Equal("MainMenu", Application.loadedLevelName);
		Run(5f);
		Assert.Equal("1", PlayerPrefs.GetString("STAGE"));
	}

	[Fact]
	public void QuickStartGoesOnToTheNextStage()
	{
		Load(0, 0);
		PlayerPrefs.SetString("LAST STAGE", "1_1");
		Finish(true);
		Run(10f);
		Press("QUICK_START");
		Run(0.5f);
		Assert.Equal("1_2", PlayerPrefs.GetString("LAST STAGE"));
		Assert.Equal("1_2", Object.FindObjectOfType<LOADING_PANEL_Component>().LevelName);
	}

	/// <summary>Online, the store answered: the results of a won run, with the log watched.</summary>
	System.Collections.Generic.List<string> Online()
	{
		Host.InternetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
		Load(0, 0);
		Finish(true);
		Run(10f);
		var log = new System.Collections.Generic.List<string>();
		Host.LogWriter = log.Add;
		return log;
	}

	[Fact]
	public void ATapOnLogInAsksFacebookWhichFindsNoAccountAndTheTableStays()
	{
		var log = Online();
		string[] row = Row("RaitingTable1/fb_my_tab(Clone)");
		Tap.On("CAMERA", GameObject.Find("CAMERA/fb_login"));
		Run(1f);
		Assert.Contains("Facebook log-in (user_friends): no account on this machine, not logged in", log);
		Assert.Equal(row, Row("RaitingTable1/fb_my_tab(Clone)"));
		Assert.Equal(1, Count("fb_my_tab(Clone)"));
	}

	[Fact]
	public void SignedInATapOnTheInviteRowInvitesTheFriends()
	{
		FB.SignIn("me");
		FB.SetScore("me", "Dan", 40);
		var log = Online();
		Tap.On("CAMERA", GameObject.Find("CAMERA/RaitingTable2/fb_INVITE"));
		FB.SignOut();
		Assert.Contains("Facebook invite from me: Come and fly with me!", log);
	}
}
