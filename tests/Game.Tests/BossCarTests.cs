using UnityEngine;
using Xunit;

public class BossCarTests : Scene
{
	/// <summary>The first stage, loaded through the start's table with the menu's saved loadout;
	/// each test then places the boss car as level data ahead of the helicopter, its first part in
	/// line with the gun that fires on its own.</summary>
	public BossCarTests()
	{
		SKEventListener.init_param = 0;
		Loadout();
		Host.LoadFirstLevel("1_1");
	}

	static Unit_BIGBOSS_CAR_Component Car(float length, float speed = 100f)
	{
		return Bosses.BossCar(GameObject.Find("Helic").transform.position + new Vector3(0f, 0f, 50f), length, speed);
	}

	static Unit_turretHIDE_Component Unit(Unit_BIGBOSS_CAR_Component car, int part)
	{
		return car.PARTS[part].transform.GetChild(0).GetComponent<Unit_turretHIDE_Component>();
	}

	/// <summary>Steers the helicopter in line with the given part (by touch; the gun fires on its
	/// own) until the car's part index passes it (at most the given seconds).</summary>
	static void Fight(Unit_BIGBOSS_CAR_Component car, int part, float seconds)
	{
		float x = car.PARTS[part].transform.position.x;
		for (float end = Time.time + seconds; Time.time < end && car.PART_INDEX <= part && !car.BOSS_DESTROYED; ) Steer(x, 0.5f);
	}

	// The car's turn switches each part's rising turret on, which fires at the helicopter; the
	// player's own fire kills it, and the next part's turn follows.
	[Fact]
	public void CarFollowsItsPathHandsOutItsFiringPartsToThePlayersFireAndCompletesTheStageWhenDestroyed()
	{
		PlayerControls_Component player = uScript_MasterComponent.LatestMaster.GetComponent<PlayerControls_Component>();
		Unit_BIGBOSS_CAR_Component car = Car(100f);
		PLANE_FOLOWER_Component camera = car.GetComponent<PLANE_FOLOWER_Component>();
		Transform path = car.transform.Find("PATH");
		Run(2f);
		Assert.False(GameObject.Find("DEFAULT FOLOWER").GetComponent<DEFAULT_FOLOWER_Component>().enabled);
		Assert.True(car.GetComponent<hoMove>().enabled);
		Assert.True(car.transform.position.z > 100f);
		Assert.Same(uScript_MasterComponent.LatestMaster.transform, path.parent);
		Run(4.5f);
		Unit_turretHIDE_Component first = Unit(car, 0), second = Unit(car, 1);
		Assert.True(first.enabled);
		Assert.False(second.enabled);
		Assert.Equal(10f, camera.CHECKED_OFFSET);
		Assert.Equal(0, car.PART_INDEX);

		Fight(car, 0, 30f);
		Assert.True(first == null, "the player's fire killed the first part's unit");
		Assert.Equal(1, car.PART_INDEX);
		Assert.False(car.BOSS_DESTROYED);
		Run(4f);
		Assert.Equal(20f, camera.OFFSET_Z, 3);
		Steer(car.PARTS[1].transform.position.x, 2.5f);
		Assert.True(second.enabled);
		Fight(car, 1, 30f);
		Assert.Equal(2, car.PART_INDEX);
		Fight(car, 2, 30f);
		Assert.True(car.BOSS_DESTROYED);
		Assert.InRange(player.PlayerHealth, 1, 199);
		Assert.True(car.death_fx.activeSelf);
		Assert.False(Data.STAGE_COMPLETE);
		Run(4f);
		Assert.True(Data.STAGE_COMPLETE);
		Assert.NotNull(GameObject.Find("WIN"));
		Assert.False(car.enabled);
	}

	[Fact]
	public void CarThatRunsPastTheEndSwitchesItsPartsOffAndEndsTheStageUncompleted()
	{
		Unit_BIGBOSS_CAR_Component car = Car(16000f, 2000f);
		Run(6.5f);
		Assert.True(Unit(car, 0).enabled);
		Run(6f);
		Assert.True(car.transform.position.z >= 15000f);
		Assert.False(Unit(car, 0).enabled);
		Assert.False(car.GetComponent<PLANE_FOLOWER_Component>().enabled);
		Assert.InRange(Data.DISTANCE_CURENT, 0.01f, GameObject.Find("HelicGeom").transform.position.z);
		Assert.False(Data.STAGE_COMPLETE);
		Assert.False(car.BOSS_DESTROYED);
		Assert.NotNull(GameObject.Find("LOSE"));
		Assert.Null(GameObject.Find("WIN"));
	}
}
