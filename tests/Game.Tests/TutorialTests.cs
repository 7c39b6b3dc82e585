using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class TutorialTests : Scene
{
	readonly List<string> m_Global = new List<string>();
	readonly GameObject m_Player;
	readonly GameObject[] m_Part1;
	readonly GameObject m_Part2;
	readonly GameObject m_Buy;

	/// <summary>The first stage's tutorial: two targets "tut_aim1" for the first part, one
	/// "tut_aim2" for the second, the boost-shop hint TUT_BUY, and the player.</summary>
	public TutorialTests()
	{
		Host.LoadFirstLevel("fb_logout");
		m_Player = new GameObject("_PlayerControls");
		m_Part1 = new[] { new GameObject("tut_aim1"), new GameObject("tut_aim1") };
		m_Part2 = new GameObject("tut_aim2");
		m_Buy = new GameObject("TUT_BUY");
		m_Buy.SetActive(false);
	}

	void Start(bool globalData = true)
	{
		if (globalData) new GameObject("_GlobalDATA").AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => m_Global.Add(e.Signal);
		new GameObject("TUTORIAL").AddComponent<tut_main_Component>().TUT_BUY = m_Buy;
		Run(0.2f);
	}

	[Fact]
	public void ThePartsShowInTurnAsTheirTargetsAreDoneAndTheProgressIsKept()
	{
		Start();
		Assert.True(m_Part1[0].activeSelf && m_Part1[1].activeSelf);
		Assert.False(m_Part2.activeSelf);
		Assert.Equal(0, PlayerPrefs.GetInt("tutorial"));

		Object.Destroy(m_Part1[0]);
		Run(4f);
		Assert.False(m_Part2.activeSelf, "the second part waits for the whole first");
		Object.Destroy(m_Part1[1]);
		Run(7f);
		Assert.Equal(1, PlayerPrefs.GetInt("tutorial"));
		Assert.True(m_Part2.activeSelf);

		Run(2f);
		Assert.False(m_Buy.activeSelf, "the shop hint waits until the player is far enough");
		m_Player.transform.position = new Vector3(0f, 0f, 6000f);
		Run(1.5f);
		Assert.True(m_Buy.activeSelf);

		Object.Destroy(m_Part2);
		Run(7f);
		Assert.Equal(2, PlayerPrefs.GetInt("tutorial"));
		Assert.Contains("FIRST_BLOOD", m_Global);
	}

	[Fact]
	public void ADoneFirstPartIsSkippedOnTheNextRun()
	{
		PlayerPrefs.SetInt("tutorial", 1);
		Start();
		Run(0.2f);
		Assert.True(m_Part1[0] == null && m_Part1[1] == null, "the first part's targets were removed");
		Assert.True(m_Part2.activeSelf);
	}

	[Fact]
	public void AFinishedTutorialWithNoGlobalDataYetRemovesItself()
	{
		PlayerPrefs.SetInt("tutorial", 2);
		Start(false);
		Run(0.5f);
		Assert.True(m_Part2 == null);
		Assert.Null(GameObject.Find("TUTORIAL"));
	}
}
