using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class MissionsTests : Scene
{
	readonly List<string> m_Global = new List<string>();
	_PlayerDATA_Component m_Data;
	CHALANGES_Component m_Screen;

	/// <summary>Loads the level (the menu, or a stage with its results screen), whose missions
	/// window "Chalanges" shows the stage's missions once its cards are spawned.</summary>
	void Load(string level)
	{
		Host.LoadFirstLevel(level);
		m_Data = GameObject.Find("_PlayerDATA").GetComponent<_PlayerDATA_Component>();
		m_Screen = GameObject.Find("Chalanges").GetComponent<CHALANGES_Component>();
	}

	/// <summary>A stage with the given units killed, ended with "FS": the results screen comes up
	/// and has its mission cards check the run; the stage's _GlobalDATA notes the signals it gets.</summary>
	void FinishStage(int unitsKilled)
	{
		Load("1_1");
		GameObject.Find("_GlobalDATA").AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => m_Global.Add(e.Signal);
		m_Data.UNITS_KILLED = unitsKilled;
		Run(1f);
		Assert.True(Card(1).ExposedVariables.COMPLETED);
		Assert.False(Card(0).ExposedVariables.COMPLETED);
		// The done mission's own bar is full, the others' are not.
		Assert.Equal(1f, Card(1).transform.Find("proggres").localScale.x);
		Assert.Equal(0f, Card(0).transform.Find("proggres").localScale.x);
		Assert.Equal(0f, Card(2).transform.Find("proggres").localScale.x);
		m_Data.Z_MissionStatistic.SendMessage("ReceiveSignal", "FS");
		Run(1f);
	}

	CHALANGE_BUTTON_Component Card(int slot)
	{
		Transform task = m_Screen.taskSlots[slot].transform;
		Assert.Equal(1, task.childCount);
		return task.GetChild(0).GetComponent<CHALANGE_BUTTON_Component>();
	}

	string Task(int slot) { return Card(slot).transform.Find("MISSION TASK").GetComponent<TextMesh>().text; }

	/// <summary>The menu with the saved coins, its missions window opened from the top panel.</summary>
	void OpenInMenu(int coins)
	{
		SKConst.saveMoneyCript(coins);
		PlayerPrefs.SetInt("RATED", 1);
		Load("MainMenu");
		Run(1f);
		Tap.On("TopPanel_Camera", GameObject.Find("ChalangesButton"));
		Run(1f);
	}

	void Skip(int slot)
	{
		Tap.On("TopPanel_Camera", Card(slot).transform.Find("skipMenu").gameObject);
		Run(1f);
	}

	[Fact]
	public void TheMenuLoadsTheStagesMissionsAndASkipIsPaidInCoinsAndRaisesTheRank()
	{
		PlayerPrefs.SetInt("PLAYER_LEVEL", 1);
		PlayerPrefs.SetInt("PLAYER_XP", 4);
		OpenInMenu(150);
		Assert.Equal(new[] { "AA0", "BB0", "CC0" }, m_Screen.STAGEMIS_ACTIVE);
		Assert.Equal("Destroy 50 units", Card(1).taskGoal_TEXT);
		// Each card shows its own task.
		Assert.Equal("Fly 3000 m", Task(0));
		Assert.Equal("Destroy 50 units", Task(1));
		Assert.Equal("Collect 500 coins", Task(2));
		Skip(1);
		Assert.Equal(50, SKConst.loadMoneyCript());
		Assert.Equal("BB0", PlayerPrefs.GetString("S1_M_DONE"));
		Assert.Equal("_AA0_BX0_CC0", PlayerPrefs.GetString("S1_M_ACTIVE"));
		Assert.Equal("BX", Card(1).MISSION_TYPE);
		Assert.Equal(2, PlayerPrefs.GetInt("PLAYER_LEVEL"));
		Assert.Equal(0, PlayerPrefs.GetInt("PLAYER_XP"));
		Assert.Equal("STAGE_3", GameObject.Find("UNLOCK_CONTENT(Clone)").GetComponent<UNLOCK_CONTENT_TAB_Component>().UNLOCK_NAME);
	}

	[Fact]
	public void AMissionDoneInARunAddsXpOnTheResultsScreenAndGivesWayToTheNext()
	{
		PlayerPrefs.SetInt("PLAYER_LEVEL", 1);
		FinishStage(60);
		Assert.Equal(1, PlayerPrefs.GetInt("PLAYER_XP"));
		Assert.Equal(1, PlayerPrefs.GetInt("PLAYER_LEVEL"));
		Assert.Equal("BB0", PlayerPrefs.GetString("S1_M_DONE"));
		Assert.Equal(new[] { "AA0", "BX0", "CC0" }, m_Screen.STAGEMIS_ACTIVE);
		Assert.Equal("AA", Card(0).MISSION_TYPE);
		Assert.DoesNotContain("FLR", m_Global);
	}

	[Fact]
	public void TheFifthXpRaisesTheRankAndShowsWhatItUnlocks()
	{
		PlayerPrefs.SetInt("PLAYER_LEVEL", 1);
		PlayerPrefs.SetInt("PLAYER_XP", 4);
		FinishStage(60);
		Assert.Equal(2, PlayerPrefs.GetInt("PLAYER_LEVEL"));
		Assert.Equal(0, PlayerPrefs.GetInt("PLAYER_XP"));
		Assert.Equal(2, m_Data.RANK_CURENT);
		Assert.Equal("2", GameObject.Find("RANK_NUMBER").GetComponent<UILabel>().text);
		Assert.Contains("FLR", m_Global);
		Assert.Equal("STAGE_3", GameObject.Find("UNLOCK_CONTENT(Clone)").GetComponent<UNLOCK_CONTENT_TAB_Component>().UNLOCK_NAME);
	}

	[Fact]
	public void ASkipShortOfCoinsOpensTheCoinShopAndKeepsTheMission()
	{
		OpenInMenu(50);
		Skip(0);
		Assert.Equal(50, SKConst.loadMoneyCript());
		Assert.NotNull(GameObject.Find("IAPShop"));
		Assert.False(PlayerPrefs.HasKey("S1_M_DONE"));
		Assert.Equal("AA", Card(0).MISSION_TYPE);
	}
}
