using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class Boss12And15Tests : Scene
{
	/// <summary>The first stage, loaded through the start's table; each test then places its boss
	/// as level data, ahead of the game camera.</summary>
	public Boss12And15Tests()
	{
		SKEventListener.init_param = 0;
		Host.LoadFirstLevel("1_1");
	}

	static Vector3 Ahead(float z)
	{
		return GameObject.Find("GameCamera").transform.position + new Vector3(0f, 0f, z);
	}

	/// <summary>The stage 12 station 100 ahead of the game camera, with a gun at each distance
	/// given.</summary>
	static BOSS_stage12 Station(params float[] guns)
	{
		return Bosses.Station(Ahead(100f), System.Array.ConvertAll(guns, z => Bosses.StationGun("gun", Ahead(z))));
	}

	static void Hit(BOSS_stage12 station, int damage)
	{
		Hit(station.COLLIDER.transform.position, damage);
	}

	/// <summary>The station's stage completion is left out: its first update (from the master)
	/// comes before its uScriptStart, so its death chain runs once at start and not at its death.</summary>
	[Fact]
	public void TheStationOpensItsDomeAndDoorsTakesHitsOnlyWhileOpenAndOnDeathPaysItsReward()
	{
		BOSS_stage12 station = Station(100f);
		GameObject gun = station.GUNS[0];
		Run(0.5f);
		Assert.True(gun.GetComponent<UNIT_VAGON_TURRET_Component>().enabled);
		Hit(station, 10);
		Assert.Equal(100, station.Health);
		Assert.False(station.DOME.GetComponent<Animation>().IsPlaying("d12_boss_openDOME"));

		Run(0.6f);
		Assert.True(station.DOME.GetComponent<Animation>().IsPlaying("d12_boss_openDOME"));
		Run(1.1f);
		Assert.True(station.DOORS.GetComponent<Animation>().IsPlaying("d12_boss_open"));
		Hit(station, 10);
		Assert.Equal(90, station.Health);

		Hit(station, 90);
		Run(0.5f);
		Assert.True(station.COLLIDER == null, "the collider is gone");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.True(station.DESTROYED3.activeSelf);
		Assert.True(gun.GetComponent<Unit_BOSS_CONTAINER_Component>().enabled);
		Run(1f);
		Assert.Equal(1, Count("REWARDfx(Clone)"));
		Assert.Equal(150, Data.EXTRA_EARNED_MONEY);
		Assert.True(Count("FAKE Points(Clone)") + Count("FAKE Points 5(Clone)") > 0);
	}

	[Fact]
	public void TheDoorsCloseAgainBlockingHitsAndReopenWhileTheStationLives()
	{
		BOSS_stage12 station = Station();
		Run(2.3f);
		Hit(station, 10);
		Assert.Equal(90, station.Health);
		Run(2.9f);
		Hit(station, 10);
		Assert.Equal(90, station.Health);
		Run(0.8f);
		Assert.True(station.DOORS.GetComponent<Animation>().IsPlaying("d12_boss_open"));
		Hit(station, 10);
		Assert.Equal(80, station.Health);
		Assert.False(Data.STAGE_COMPLETE);
	}

	[Fact]
	public void EachGunIsSwitchedOnOnlyWithinItsDistanceOfTheCamera()
	{
		BOSS_stage12 station = Station(150f, 1600f, 1000f);
		GameObject near = station.GUNS[0], far = station.GUNS[1], building = station.GUNS[2];
		building.tag = "BossPart";
		far.GetComponent<Unit_BOSS_CONTAINER_Component>().enabled = true;
		Run(0.5f);
		Assert.True(near.GetComponent<Unit_BOSS_CONTAINER_Component>().enabled);
		Assert.False(far.GetComponent<Unit_BOSS_CONTAINER_Component>().enabled);
		Assert.False(far.GetComponent<UNIT_VAGON_TURRET_Component>().enabled);
		Assert.True(building.GetComponent<Unit_BOSS_CONTAINER_Component>().enabled);
	}

	static bool Open(GameObject part)
	{
		return part.GetComponent<activate_me_Component>().enabled;
	}

	static void Shoot(GameObject[] targets)
	{
		Hit(targets[0].transform.position, 10);
	}

	[Fact]
	public void TheStage15BossMovesToItsPlaceOpensItsPartsInTurnAndCompletesTheStageWhenTheyAreDestroyed()
	{
		BOSS_STAGE15 boss = Bosses.Boss15(Ahead(300f), 60f);
		Run(0.3f);
		Assert.True(Open(boss.PART1_CONTAINER));
		Assert.True(boss.PART1_CHECKED_LIST[0].activeSelf);
		Assert.False(Open(boss.PART2_CONTAINER));
		Assert.False(boss.PART2_CHECKED_LIST[0].activeSelf);
		Run(2f);
		Assert.False(Open(boss.PART2_CONTAINER));
		Assert.True(boss.d15Boss.transform.localPosition.z < -1f, "the boss comes on");

		Shoot(boss.PART1_CHECKED_LIST);
		Run(2f);
		Assert.False(Open(boss.PART2_CONTAINER));
		Assert.NotEqual(0f, boss.d15Boss.transform.eulerAngles.y);
		Run(4f);
		Assert.True(Open(boss.PART2_CONTAINER));
		Assert.Equal(2, boss.PART1_CHECKED_LIST.Length);

		Shoot(boss.PART2_CHECKED_LIST);
		Run(8f);
		Assert.True(Open(boss.PART3_CONTAINER));
		Shoot(boss.PART3_CHECKED_LIST);
		Run(8f);
		Assert.True(Open(boss.PART4_CONTAINER));
		Assert.False(boss.FINAL_EXPLOSION.activeSelf);
		Shoot(boss.PART4_CHECKED_LIST);
		Run(2f);
		Assert.True(boss.FINAL_EXPLOSION.activeSelf);
		Assert.True(Data.STAGE_COMPLETE);
		float z = boss.d15Boss.transform.localPosition.z;
		Run(1f);
		Assert.Equal(z, boss.d15Boss.transform.localPosition.z);
		Assert.NotNull(GameObject.Find("WIN"));
		Assert.NotNull(GameObject.Find("AMTRAC"));
	}

	[Fact]
	public void AStage15BossThatReachesItsPlaceWithPartsLeftFailsTheStage()
	{
		BOSS_STAGE15 boss = Bosses.Boss15(Ahead(300f), 2f);
		Run(1.9f);
		Assert.False(boss.FAIL_FX.activeSelf);
		Run(0.5f);
		Assert.Equal(boss.REACHpOS, boss.d15Boss.transform.localPosition);
		Assert.True(boss.FAIL_FX.activeSelf);
		Run(2.5f);
		Assert.Null(GameObject.Find("AMTRAC"));
		Assert.False(Data.STAGE_COMPLETE);
		Assert.NotNull(GameObject.Find("LOSE"));
	}
}
