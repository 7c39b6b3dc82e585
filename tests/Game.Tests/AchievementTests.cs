using System.Collections.Generic;
using System.IO;
using IniZone;
using UnityEngine;
using Xunit;

/// <summary>Achievements on the menu's _GlobalDATA: a signal has the dispatcher check and set an
/// achievement through ABM, which reports it through GiFiManager (to Google Play when signed in,
/// queued in achievement.ini otherwise) and marks it done in abm.ini.</summary>
public class AchievementTests : Scene
{
	readonly List<string> m_Log = new List<string>();

	public AchievementTests()
	{
		Host.LogWriter = m_Log.Add;
		Directory.CreateDirectory(DataPath);
		ABM.loadedDataDictonary.Clear();
		GooglePlayConnection.SignOut();
		Host.LoadFirstLevel("MainMenu");
		Run(0.1f);
	}

	static void Signal(string name) { GameObject.Find("_GlobalDATA").SendMessage("ReceiveSignal", name); }
	int Reports(string achievement) { return m_Log.FindAll(l => l.Contains("Fuse event ACHIEVEMENT: achievement=" + achievement + ",")).Count; }

	[Fact]
	public void FirstBloodIsReportedMarkedDoneAndNotReportedAgain()
	{
		IniFile.Save("abm.ini", new Dictionary<string, string> { { "achievement_veteran", "1" } });
		Assert.True(ABM.isAchVeteran());
		GooglePlayConnection.SignIn();
		Signal("FIRST_BLOOD");
		Assert.Contains("achievement_first_blood", GooglePlayManager.instance.reportedAchievements);
		Assert.Equal("1", IniFile.Load("abm.ini")["achievement_first_blood"]);
		Assert.Equal(1, Reports("achievement_first_blood"));
		Assert.True(ABM.isAchFistBlood());

		Signal("FIRST_BLOOD");
		Assert.Equal(1, Reports("achievement_first_blood"));
		GooglePlayConnection.SignOut();
	}

	/// <summary>The menu's _GameCentre hands the sign-in on to GiFiManager, which sends the queue.</summary>
	[Fact]
	public void SignedOutTheReportWaitsInAchievementIniUntilSignIn()
	{
		Signal("FIRST_BLOOD");
		Assert.Empty(GooglePlayManager.instance.reportedAchievements);
		Assert.Equal("100", IniFile.Load("achievement.ini")["achievement_first_blood"]);

		GooglePlayConnection.SignIn();
		Assert.Contains("achievement_first_blood", GooglePlayManager.instance.reportedAchievements);
		Assert.False(File.Exists(IniFile.GetFullPath("achievement.ini")));
		GooglePlayConnection.SignOut();
	}

	[Fact]
	public void PartOfScroogeMcDuckIsReportedAsItsPercentAndLeavesNoMark()
	{
		GameObject.Find("_PlayerDATA").GetComponent<_PlayerDATA_Component>().EARNED_MONEY = 50000;
		Signal("SCROOGE");
		Assert.Equal(50000, PlayerPrefs.GetInt("MONEY_ALLTIME"));
		Assert.Equal("10", IniFile.Load("achievement.ini")["achievement_scrooge_mcduck"]);
		Assert.False(ABM.isAchScroogeMcDuck());
		Assert.Equal(0, Reports("achievement_scrooge_mcduck"));
	}

	/// <summary>H02 to H04 bought in the hangar make Collector, reported on "setAchives_static" (which
	/// a weapon card's node 561 would send; no file wires it, so the test sends it).</summary>
	[Fact]
	public void TheHangarsLastHelicopterIsBoughtAndCollectorIsReported()
	{
		PlayerPrefs.SetInt("RATED", 1);
		SKConst.saveMoneyCript(10500);
		GooglePlayConnection.SignIn();
		Host.LoadFirstLevel("MainMenu");
		Run(2f);
		Tap.On("MapCamera", GameObject.Find("selected"));
		Run(2f);
		for (int i = 2; i <= 4; i++)
		{
			Tap.On("MainShopCamera", GameObject.Find("HelicsBar/H0" + i + "/frame/frame/frame/frame/BUY_HELIC"));
			Run(0.5f);
		}
		Assert.Equal(1, PlayerPrefs.GetInt("H04_B"));
		Assert.Equal(0, SKConst.loadMoneyCript());
		Signal("setAchives_static");
		Assert.Contains("achievement_collector", GooglePlayManager.instance.reportedAchievements);
		GooglePlayConnection.SignOut();
	}

	/// <summary>Signed in, the menu's GAME_CENTRE button shows the leaderboard and the scores
	/// sent reach it, through _GameCentre.</summary>
	[Fact]
	public void TheLeaderboardButtonAndTheScoresReachGooglePlay()
	{
		PlayerPrefs.SetInt("RATED", 1);
		GooglePlayConnection.SignIn();
		Host.LoadFirstLevel("MainMenu");
		Run(2f);
		GameObject.Find("_PlayerDATA").GetComponent<_PlayerDATA_Component>().SCORES = 700;
		Signal("sendScoresToGC");
		Assert.NotNull(GooglePlayManager.instance.GetLeaderBoard("GOOGLE_PLAY_LEADERBOARD_ID"));
		Tap.On("TopPanel_Camera", GameObject.Find("GAME_CENTRE"));
		Assert.Contains("Google Play shows leaderboard GOOGLE_PLAY_LEADERBOARD_ID", m_Log);
		GooglePlayConnection.SignOut();
	}
}
