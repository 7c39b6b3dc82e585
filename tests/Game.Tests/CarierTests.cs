using UnityEngine;
using Xunit;

public class CarierTests : Scene
{
	/// <summary>The first stage, loaded through the start's table; each test then places its
	/// carrier as level data, riding with the scroll ahead of the player, with its horn and dock
	/// further on.</summary>
	public CarierTests()
	{
		SKEventListener.init_param = 0;
		Loadout();
		Host.LoadFirstLevel("1_1");
	}

	/// <summary>100 ahead of the helicopter and 60 aside, out of the line of its gun, which fires
	/// on its own: docked, a carrier is put on the default layer (CARIER_st12 node 123), where the
	/// player's shots meet it.</summary>
	static Vector3 Ahead
	{
		get { return GameObject.Find("Helic").transform.position + new Vector3(60f, 0f, 100f); }
	}

	/// <summary>Shot down, a carrier tells the master MISSION FAILED: the player's graph, in
	/// carrier mode, ends the run after four seconds with the results, lost.</summary>
	static void AssertMissionFailed()
	{
		Assert.False(Data.STAGE_COMPLETE);
		Assert.Null(GameObject.Find("LOSE"));
		Run(4.5f);
		Assert.NotNull(GameObject.Find("LOSE"));
		Assert.Null(GameObject.Find("WIN"));
	}

	/// <summary>The scroll carries the carrier past its horn, which it sounds, to its dock: docked,
	/// it pays its reward, throws out its coins and ends the run won.</summary>
	static void AssertHornAndDock(GameObject carier)
	{
		Run(3.5f);
		Assert.Equal("gudok", carier.GetComponent<AudioSource>().clip.name);
		Assert.Null(GameObject.Find("CARIER gudok"));
		Assert.False(Data.STAGE_COMPLETE);
		Run(6f);
		Assert.Null(GameObject.Find("CARIER DOCKED"));
		Assert.True(Count("FAKE Points(Clone)") + Count("FAKE Points 5(Clone)") > 0);
		Assert.Equal(100, Data.EXTRA_EARNED_MONEY);
		Assert.True(Data.STAGE_COMPLETE);
		Assert.NotNull(GameObject.Find("WIN"));
	}

	[Fact]
	public void TheStage12CarierTakesHitsAndItsDeathFailsTheMission()
	{
		CARIER_st12_Component carier = Bosses.Carier12(Ahead);
		Run(0.5f);
		Assert.Equal(30, carier.ExposedVariables.CURENT_HEALTH);

		Hit(carier.transform.position, 10);
		Assert.Equal(20, carier.ExposedVariables.CURENT_HEALTH);

		Shot(carier.transform.position, 25);
		Run(0.5f);
		Assert.Equal(1, Count("d13_carier_death(Clone)"));
		AssertMissionFailed();
	}

	[Fact]
	public void TheStage12CarierSoundsItsHornAndDockedCompletesTheStageWithItsReward()
	{
		CARIER_st12_Component carier = Bosses.Carier12(Ahead);
		AssertHornAndDock(carier.gameObject);
	}

	[Fact]
	public void TheCarierTakesHitsAndItsDeathFailsTheMission()
	{
		Bosses.Carier(Ahead);
		GameObject carier = GameObject.Find("CARIER");
		Run(0.5f);
		Shot(carier.transform.position, 400);
		Run(0.5f);
		Assert.Equal(1, Count("CARIER_explosion(Clone)"));
		AssertMissionFailed();
	}

	[Fact]
	public void TheCarierShowsItsBannerSoundsItsHornAndDockedCompletesTheStage()
	{
		CARIER_Component carier = Bosses.Carier(Ahead);
		Run(2f);
		Assert.Equal(1f, GameObject.Find("distance").GetComponent<UIPanelAlpha>().alpha, 2);
		AssertHornAndDock(carier.gameObject);
	}
}
