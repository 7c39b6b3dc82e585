using UnityEngine;
using Xunit;

public class CarierTests : Scene
{
	/// <summary>The first stage, loaded through the start's table; each test then places its
	/// carrier as level data, ahead of the player, with its horn and dock further on.</summary>
	public CarierTests()
	{
		SKEventListener.init_param = 0;
		Host.LoadFirstLevel("1_1");
	}

	static Vector3 Ahead
	{
		get { return GameObject.Find("Helic").transform.position + new Vector3(0f, 0f, 100f); }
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

	/// <summary>Docked, a carrier pays its reward, throws out its coins and ends the run won.</summary>
	static void AssertDocked(GameObject carier)
	{
		carier.transform.position = GameObject.Find("CARIER DOCKED").transform.position;
		Run(10f);
		Assert.True(Count("FAKE Points(Clone)") + Count("FAKE Points 5(Clone)") > 0);
		Assert.True(Data.EXTRA_EARNED_MONEY > 0);
		Assert.True(Data.STAGE_COMPLETE);
		Assert.NotNull(GameObject.Find("WIN"));
	}

	[Fact]
	public void TheStage12CarierTakesDamageUnlessBlockedAndItsDeathFailsTheMission()
	{
		CARIER_st12_Component carier = Bosses.Carier12(Ahead);
		Run(0.5f);
		Assert.Equal(30, carier.ExposedVariables.CURENT_HEALTH);

		Hit(carier.transform.position, 10);
		Assert.Equal(20, carier.ExposedVariables.CURENT_HEALTH);

		carier.ExposedVariables.BLOCK_DAMAGE = true;
		Hit(carier.transform.position, 10);
		Assert.Equal(20, carier.ExposedVariables.CURENT_HEALTH);

		carier.ExposedVariables.BLOCK_DAMAGE = false;
		Shot(carier.transform.position, 25);
		Run(0.5f);
		Assert.Equal(1, Count("d13_carier_death(Clone)"));
		AssertMissionFailed();
	}

	[Fact]
	public void TheStage12CarierDockedCompletesTheStageWithItsReward()
	{
		CARIER_st12_Component carier = Bosses.Carier12(Ahead);
		Run(0.5f);
		AssertDocked(carier.gameObject);
	}

	[Fact]
	public void TheCarierTakesDamageUnlessBlockedAndItsDeathFailsTheMission()
	{
		CARIER_Component carier = Bosses.Carier(Ahead);
		Run(0.5f);
		carier.ExposedVariables.BLOCK_DAMAGE = true;
		Hit(carier.transform.position, 400);
		Assert.Equal(0, Count("CARIER_explosion(Clone)"));

		carier.ExposedVariables.BLOCK_DAMAGE = false;
		Shot(carier.transform.position, 400);
		Run(0.5f);
		Assert.Equal(1, Count("CARIER_explosion(Clone)"));
		AssertMissionFailed();
	}

	[Fact]
	public void TheCarierShowsItsBannerSoundsItsHornAndDockedCompletesTheStage()
	{
		CARIER_Component carier = Bosses.Carier(Ahead);
		GameObject horn = GameObject.Find("CARIER gudok");
		Run(7.5f);
		Assert.Equal(1f, GameObject.Find("distance").GetComponent<UIPanelAlpha>().alpha, 2);

		carier.transform.position = horn.transform.position;
		Run(0.2f);
		AudioSource source = carier.GetComponent<AudioSource>();
		Assert.Equal("gudok", source.clip.name);
		Assert.False(horn.activeSelf);
		AssertDocked(carier.gameObject);
	}
}
