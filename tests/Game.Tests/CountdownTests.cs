using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class CountdownTests : Scene
{
	readonly List<string> m_Results = new List<string>();
	readonly _PlayerDATA_Component m_Data;
	readonly GameObject m_Follower;
	readonly COUNTDOWN_TIMER_Component m_Timer;

	/// <summary>A stage master with its scroller, the player data pointing at a results object,
	/// and the HUD clock with its minutes, seconds, separator, back and warning parts.</summary>
	public CountdownTests()
	{
		Host.LoadFirstLevel("fb_logout");
		m_Follower = new GameObject("DEFAULT FOLOWER");
		m_Follower.transform.position = new Vector3(0f, 0f, 700f);
		uScript_MasterComponent.LatestMaster.AddComponent<_Scrolling_Component>().FOLOWER_TARGET = m_Follower;
		var results = new GameObject("results");
		results.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) =>
		{
			if (e.Signal == "FS") m_Results.Add(e.Signal);
		};
		m_Data = new GameObject("_PlayerDATA").AddComponent<_PlayerDATA_Component>();
		m_Data.Z_MissionStatistic = results;
		m_Data.STAGE_COMPLETE = true;

		var clock = new GameObject("TIMER");
		clock.AddComponent<UIPanelAlpha>().alpha = 0f;
		GameObject Part(string name)
		{
			var go = new GameObject(name);
			go.transform.parent = clock.transform;
			return go;
		}
		GameObject minutes = Part("M"), seconds = Part("S");
		minutes.AddComponent<UILabel>();
		seconds.AddComponent<UILabel>();
		GameObject separator = Part("SEP"), back = Part("BACK");
		separator.AddComponent<UISprite>();
		back.AddComponent<UISprite>();
		GameObject warning = Part("WARNING");
		warning.SetActive(false);
		m_Timer = clock.AddComponent<COUNTDOWN_TIMER_Component>();
		m_Timer.M = minutes;
		m_Timer.S = seconds;
		m_Timer.SEP = separator;
		m_Timer.BACK = back;
		m_Timer.WARNING_FX = warning;
		m_Timer.START_COUNT_DELAY = 1f;
		m_Timer.TIMER_TOTAL___SEC = 64;
		m_Timer.WARNING_START_TIME = 10;
	}

	string Shown() { return m_Timer.M.GetComponent<UILabel>().text + ":" + m_Timer.S.GetComponent<UILabel>().text; }

	[Fact]
	public void CountsDownAsMinutesAndSecondsWarnsAndAtZeroStopsTheStage()
	{
		Run(0.9f);
		Assert.Equal(":", Shown());
		Run(0.2f);
		Assert.Equal("1:03", Shown());
		Run(4f);
		Assert.Equal("0:59", Shown());
		Assert.False(m_Timer.WARNING_FX.activeSelf);

		Run(55f);
		Assert.True(m_Timer.WARNING_FX.activeSelf, "the warning comes on near the end");
		Assert.Empty(m_Results);

		Run(8f);
		Assert.Equal("0:00", Shown());
		Assert.Equal(new[] { "FS" }, m_Results.ToArray());
		Assert.False(m_Data.STAGE_COMPLETE);
		GameObject stopper = uScript_MasterComponent.LatestMaster.GetComponent<_Scrolling_Component>().FOLOWER_TARGET;
		Assert.Equal("STOPER", stopper.name);
		Assert.Equal(700f, stopper.transform.position.z, 1);

		Run(3f);
		Assert.Equal("0:00", Shown());
		Assert.Equal(0f, m_Timer.GetComponent<UIPanelAlpha>().alpha, 2);
		Assert.Single(m_Results);
	}

	[Fact]
	public void AStopSignalFreezesTheClockAndFadesItOut()
	{
		Run(3.2f);
		string shown = Shown();
		m_Timer.SendMessage("ReceiveSignal", "STOP");
		Run(3f);
		Assert.Equal(shown, Shown());
		Assert.Equal(0f, m_Timer.GetComponent<UIPanelAlpha>().alpha, 2);
		Assert.Empty(m_Results);
	}

	[Fact]
	public void WithAMessengerSetTheEndGoesToItInstead()
	{
		var messenger = new GameObject("messenger");
		var got = new List<string>();
		messenger.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => got.Add(e.Signal);
		m_Timer.END_STAGE_MASENGER = messenger;
		m_Timer.END_STAGE_MASEGE = "BOSS END";
		m_Timer.TIMER_TOTAL___SEC = 2;
		Run(5f);
		Assert.Contains("BOSS END", got);
		Assert.Empty(m_Results);
	}
}
