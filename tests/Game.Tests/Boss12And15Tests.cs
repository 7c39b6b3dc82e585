using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class Boss12And15Tests : Scene
{
	/// <summary>The first stage, loaded through the start's table with the menu's saved loadout;
	/// each test then places its boss as level data, ahead of the game camera or, for a fight, of
	/// the helicopter in the line of its gun.</summary>
	public Boss12And15Tests()
	{
		SKEventListener.init_param = 0;
		Loadout();
		Host.LoadFirstLevel("1_1");
	}

	static Vector3 InLine(float z)
	{
		return GameObject.Find("Helic").transform.position + new Vector3(0f, 0f, z);
	}

	static int PlayerHealth
	{
		get { return uScript_MasterComponent.LatestMaster.GetComponent<PlayerControls_Component>().PlayerHealth; }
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

	// The station 200 ahead in the gun's line, its gun 150 ahead (within 200 of the camera, as the
	// station switches its guns on): its gun fires at the helicopter, its electric shot
	// (on with the open doors) shocks it, and the player's own fire destroys it while its doors are
	// open; it pays its reward and the stage is won.
	[Fact]
	public void TheStationsGunsAndShockHurtTheHelicopterAndThePlayersFireDestroysItThroughItsOpenDoors()
	{
		BOSS_stage12 station = Bosses.Station(InLine(200f), Bosses.StationGun("gun", InLine(150f)));
		GameObject gun = station.GUNS[0], shock = GameObject.Find("ELECTRICSHOT");
		int shots = 0;
		bool doorsOpened = false;
		for (float end = Time.time + 20f; Time.time < end && station.Health > 0; )
		{
			Steer(0f, 0.1f);
			shots = System.Math.Max(shots, Count("Bullet01(Clone)"));
			doorsOpened |= station.DOORS.GetComponent<Animation>().IsPlaying("d12_boss_open");
			Assert.True(station.Health == 100 || doorsOpened, "hits count only once the doors are open");
		}
		Assert.True(shots > 0, "the station's gun fired");
		Assert.True(Count("ExplosionFromRocket(Clone)") > 0, "the electric shot met the helicopter");
		Assert.InRange(PlayerHealth, 1, 199);
		Run(0.5f);
		Assert.True(station.COLLIDER == null, "the collider is gone");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.True(station.DESTROYED3.activeSelf);
		Assert.False(shock.activeSelf);
		Assert.True(gun.GetComponent<Unit_BOSS_CONTAINER_Component>().enabled);
		Run(1f);
		Assert.Equal(1, Count("REWARDfx(Clone)"));
		Assert.Equal(150, Data.EXTRA_EARNED_MONEY);
		Run(3f);
		Assert.Equal(3, Count("FAKE Points(Clone)") + Count("FAKE Points 5(Clone)"));
		Assert.True(Data.STAGE_COMPLETE);
		Assert.NotNull(GameObject.Find("WIN"));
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

	// The stage 15 boss 300 ahead in the gun's line: the scroll orbits (stands), so the boss stays
	// ahead as it comes on; steered in line with a target of its open part, the player's own fire
	// destroys its parts in turn and the stage completes.
	[Fact]
	public void TheStage15BossHoldsTheScrollOpensItsPartsInTurnAndThePlayersFireCompletesTheStage()
	{
		BOSS_STAGE15 boss = Bosses.Boss15(InLine(300f), 60f);
		GameObject[] parts = { boss.PART1_CONTAINER, boss.PART2_CONTAINER, boss.PART3_CONTAINER, boss.PART4_CONTAINER };
		Run(0.3f);
		Assert.True(uScript_MasterComponent.LatestMaster.GetComponent<_Scrolling_Component>().ORBIT);
		Assert.Equal(new[] { true, false, false, false }, parts.Select(Open));
		Assert.False(boss.PART2_CHECKED_LIST[0].activeSelf);
		float helicopter = GameObject.Find("Helic").transform.position.z;
		var opened = new List<int> { 1 };
		for (float end = Time.time + 50f; Time.time < end && !Data.STAGE_COMPLETE; )
		{
			GameObject target = new[] { boss.PART1_CHECKED_LIST, boss.PART2_CHECKED_LIST, boss.PART3_CHECKED_LIST, boss.PART4_CHECKED_LIST }
				.SelectMany(list => list).FirstOrDefault(t => t != null && t.activeInHierarchy);
			Steer(target == null ? 0f : target.transform.position.x, 0.1f);
			int open = parts.Count(Open);
			if (open > opened.Count) opened.Add(open);
		}
		Assert.Equal(new[] { 1, 2, 3, 4 }, opened);
		Assert.Equal(helicopter, GameObject.Find("Helic").transform.position.z, 1);
		Assert.True(boss.d15Boss.transform.position.z > helicopter, "the boss is still ahead");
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
