/*
 * Tests the path-driving car and the three-gun unit, each placed in the stage through InStage and
 * driven by advancing time. It checks when they start to drive and fire, the order of a car's two
 * guns, and the damage, kills, scores and bonuses that follow once the player's fire reaches them.
 */
using UnityEngine;
using Xunit;

/// <summary>The path-driving car and the three-gun unit, through their components.</summary>
public class CarAndGunsTests : Scene
{
	[Fact]
	public void ASpawnedCarDrivesAtOnceAndFiresAfterItsSpawnDelay()
	{
		GameObject car = InStage(Units.Car);
		Unit_CAR_Component graph = car.GetComponent<Unit_CAR_Component>();
		// Marked as spawned, the car moves without a zone waking it, but holds fire for its delay.
		// It has fired nothing at 0.9 s and a three-shot burst by 1.4 s.
		graph.SPAWNED = true;
		graph.SPAWNED_SHOOT_DELAY = 1f;
		Run(0.9f);
		Assert.True(car.transform.position.z > 3201f, "it drives without being woken");
		Assert.Equal(0, Count("Bullet01_X1RED(Clone)"));
		Run(0.5f);
		Assert.Equal(3, Count("Bullet01_X1RED(Clone)"));
	}

	[Fact]
	public void ACarWithASecondGunFiredFirstFiresItsSecondBurstBeforeTheMainOne()
	{
		GameObject car = InStage(Units.Car);
		Unit_CAR_Component graph = car.GetComponent<Unit_CAR_Component>();
		// The second gun fires plain Bullet01 from the car's locator child, so its shots are told
		// apart from the main gun's red ones.
		graph.sec = true;
		graph.sec_Bullet_Type = "Bullet01";
		graph.secShootLocator = car.transform.Find("locator").gameObject;
		// The loop stops at the second gun's first shot; no red shot exists at that moment, so the
		// second burst came first.
		for (float end = Time.time + 30f; Time.time < end && Count("Bullet01(Clone)") == 0; ) Host.Frame(1f / 60f);
		Assert.Equal(0, Count("Bullet01_X1RED(Clone)"));
		Run(1f);
		Assert.Equal(3, Count("Bullet01(Clone)"));
		Assert.Equal(3, Count("Bullet01_X1RED(Clone)"));
	}

	[Fact]
	public void ACarInTheStageDrivesItsPathAndFiresWhenActedHurtingTheHelicopterAndKilledByThePlayersFireExplodesDropsItsBonusAndScoresOnce()
	{
		Loadout();
		GameObject car = InStage(Units.Car);
		Run(30f);
		Assert.True(car.transform.position.z > 3205f, "it drives its path");
		Assert.True(Count("Bullet01_X1RED(Clone)") > 0, "it fires its bursts");
		// RunUntilHurt returns the helicopter's health, so anything under the full 200 means a
		// shot landed.
		Assert.True(RunUntilHurt(15f) < 200, "its shots hurt the helicopter within their reach");
		Run(9f);
		Assert.True(car == null, "the player's fire killed it");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(3, Count("Points(Clone)"));
		Assert.Equal(20, Data.SCORES);
		Assert.Equal(1, Data.UNITS_KILLED);
		Assert.Equal(1, Data.zUNITSKILLED_GROUND);
	}

	[Fact]
	public void AThreeGunUnitInTheStageFiresWhenActedAndEachGunDiesAndScoresOnItsOwn()
	{
		Loadout();
		GameObject unit = InStage(Units.ThreeGuns);
		Unit_3Guns_Component graph = unit.GetComponent<Unit_3Guns_Component>();
		Run(43f);
		Assert.True(graph.enabled, "the zone woke it");
		Assert.NotEqual(0, Count("Bullet01(Clone)"));
		// Two seconds at x 0 take the middle gun, then 2.5 s at x 10 take the right one.
		Steer(0f, 2f); // the player's own fire takes the middle gun, then the right one
		Steer(10f, 2.5f);
		Assert.False(unit.transform.Find("gun2").gameObject.activeSelf, "the middle gun is down");
		Assert.False(unit.transform.Find("gun3").gameObject.activeSelf, "the right gun is down");
		Assert.True(unit.transform.Find("gun1").gameObject.activeSelf, "the left gun fights on");
		// Each gun counts as its own kill, so three guns give 3 kills, 30 points of score, 3
		// explosions and 9 Points bonuses, three each.
		Assert.Equal(2, Data.UNITS_KILLED);
		Steer(-10f, 2.5f);
		Assert.False(unit.transform.Find("gun1").gameObject.activeSelf, "the left gun is down");
		Assert.Equal(3, Data.UNITS_KILLED);
		Assert.InRange(uScript_MasterComponent.LatestMaster.GetComponent<PlayerControls_Component>().PlayerHealth, 1, 199); // the guns' shots hurt the player, who lives on
		Assert.Equal(30, Data.SCORES);
		// The money label shows the same 30 as the score.
		Assert.Equal("30", GameObject.Find("PLAYERMONEY").GetComponent<UILabel>().text);
		Assert.Equal(3, Data.zUNITSKILLED_GROUND);
		Assert.Equal(3, Count("ExplosionBig(Clone)"));
		Assert.Equal(9, Count("Points(Clone)"));
	}
}
