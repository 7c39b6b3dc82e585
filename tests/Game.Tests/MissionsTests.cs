using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class MissionsTests : Scene
{
	readonly List<string> m_Global = new List<string>();
	readonly _PlayerDATA_Component m_Data;
	readonly GameObject[] m_Slots = new GameObject[3];
	CHALANGES_Component m_Screen;

	/// <summary>The objects the mission screen and its cards find by name: the player's data,
	/// _GlobalDATA with the content each rank unlocks, the labels, and the "Chalanges" window
	/// with its three mission slots.</summary>
	public MissionsTests()
	{
		Host.LoadFirstLevel("fb_logout");
		m_Data = new GameObject("_PlayerDATA").AddComponent<_PlayerDATA_Component>();
		var global = new GameObject("_GlobalDATA");
		global.AddComponent<UNLOCK_NEW_CONTENT_Component>().STAGES = new[] { "", "", "STAGE_3" };
		global.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => m_Global.Add(e.Signal);
		foreach (string label in new[] { "chalangesTotal", "completedChalanges", "RANG_TP", "RANK_NUMBER", "MONEY" })
			new GameObject(label).AddComponent<UILabel>();
		var window = new GameObject("Chalanges");
		for (int i = 0; i < m_Slots.Length; i++)
		{
			m_Slots[i] = new GameObject("SLOT" + i);
			m_Slots[i].transform.parent = window.transform;
		}
	}

	/// <summary>Opens the mission screen (in the menu, or on the results screen after a run), the
	/// mission settings spawned from the resources as the platform hub does.</summary>
	void Open(bool inMainMenu)
	{
		Object.Instantiate(Resources.Load("Missions/CHALANGES_SETTINGS")).name = "CHALANGES_SETTINGS";
		m_Screen = GameObject.Find("Chalanges").AddComponent<CHALANGES_Component>();
		m_Screen.ExposedVariables.taskSlots = m_Slots;
		m_Screen.IN_MAIN_MENU = inMainMenu;
		Run(1f);
	}

	CHALANGE_BUTTON_Component Card(int slot)
	{
		Assert.Equal(1, m_Slots[slot].transform.childCount);
		return m_Slots[slot].transform.GetChild(0).GetComponent<CHALANGE_BUTTON_Component>();
	}

	[Fact]
	public void TheScreenLoadsTheStagesMissionsAndASkipIsPaidInCoins()
	{
		SKConst.saveMoneyCript(150);
		Open(true);
		Assert.Equal(new[] { "AA0", "BB0", "CC0" }, m_Screen.STAGEMIS_ACTIVE);
		Assert.Equal("Destroy 50 units", Card(1).taskGoal_TEXT);
		Card(1).gameObject.SendMessage("ReceiveSignal", "SKIP_BUY");
		Run(1f);
		Assert.Equal(50, SKConst.loadMoneyCript());
		Assert.Equal("BB0", PlayerPrefs.GetString("S1_M_DONE"));
		Assert.Equal("_AA0_BX0_CC0", PlayerPrefs.GetString("S1_M_ACTIVE"));
		Assert.Equal("BX", Card(1).MISSION_TYPE);
	}

	[Fact]
	public void AMissionDoneOnTheResultsScreenAddsXpAndGivesWayToTheNext()
	{
		PlayerPrefs.SetInt("PLAYER_LEVEL", 1);
		m_Data.UNITS_KILLED = 60;
		Open(false);
		Assert.True(Card(1).ExposedVariables.COMPLETED);
		Assert.False(Card(0).ExposedVariables.COMPLETED);
		foreach (GameObject slot in m_Slots) slot.transform.GetChild(0).gameObject.SendMessage("ReceiveSignal", "STAT CHECK");
		Run(1f);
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
		m_Data.UNITS_KILLED = 60;
		Open(false);
		Card(1).gameObject.SendMessage("ReceiveSignal", "STAT CHECK");
		Run(1f);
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
		SKConst.saveMoneyCript(50);
		Open(true);
		Card(0).gameObject.SendMessage("ReceiveSignal", "SKIP_BUY");
		Run(1f);
		Assert.Equal(50, SKConst.loadMoneyCript());
		Assert.NotNull(GameObject.Find("IAPShop(Clone)"));
		Assert.False(PlayerPrefs.HasKey("S1_M_DONE"));
		Assert.Equal("AA", Card(0).MISSION_TYPE);
	}
}
