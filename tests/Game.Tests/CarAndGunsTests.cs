using UnityEngine;
using Xunit;

/// <summary>The path-driving car and the three-gun unit, through their components.</summary>
public class CarAndGunsTests : Scene
{
	readonly _PlayerDATA_Component m_Data;

	public CarAndGunsTests()
	{
		Host.LoadFirstLevel("fb_logout");
		m_Data = new GameObject("_PlayerDATA").AddComponent<_PlayerDATA_Component>();
		new GameObject("GameCamera").AddComponent<Camera>().transform.position = new Vector3(0f, 30f, 0f);
		var plane = new GameObject("aim plane") { layer = 8 };
		plane.transform.position = new Vector3(0f, 10f, 0f);
		plane.transform.localScale = new Vector3(400f, 1f, 400f);
		plane.AddComponent<BoxCollider>();
		new GameObject("BULLETS_CONTAINER");
		new GameObject("_MG_locator").transform.position = new Vector3(0f, 10f, 20f);
		new GameObject("Helic").transform.position = new Vector3(0f, 10f, 20f);
	}

	/// <summary>Something that carries its damage (or only its name), dropped onto a point.</summary>
	static GameObject Drop(string name, Vector3 at, int damage)
	{
		var shot = new GameObject(name);
		shot.transform.position = at;
		shot.AddComponent<BoxCollider>();
		shot.AddComponent<Rigidbody>().useGravity = false;
		shot.AddComponent<GlobalVariables_Component>().Damage = damage;
		return shot;
	}

	static void Hit(GameObject body, int damage)
	{
		GameObject shot = Drop("bullet", body.transform.position, damage);
		Run(0.1f);
		Object.Destroy(shot);
		Run(0.1f);
	}

	/// <summary>A car with a mesh, a hit collider, a shoot locator and a 100-unit path ahead.</summary>
	static Unit_CAR_Component Car(out GameObject body, out GameObject mesh)
	{
		var car = new GameObject("car");
		mesh = Child(car, "mesh", "mesh");
		body = Child(car, "collider", "enemy");
		body.AddComponent<BoxCollider>();
		Child(car, "locator", "shootlocator");
		Child(car, "smoke", "FX");
		GameObject path = Child(car, "path", "waypoint");
		Transform start = Child(path, "wp0").transform;
		Transform end = Child(path, "wp1").transform;
		end.localPosition = new Vector3(0f, 0f, 100f);
		PathManager manager = path.AddComponent<PathManager>();
		manager.waypoints = new[] { start, end };
		hoMove move = car.AddComponent<hoMove>();
		move.pathContainer = manager;
		move.onStart = true;
		move.enabled = false;
		Unit_CAR_Component graph = car.AddComponent<Unit_CAR_Component>();
		graph.Health = 20;
		graph.Bullet_Type = "Bullet01";
		graph.BulletsDelay = 0.1f;
		graph.ShootDelay = 2f;
		graph.uGround = true;
		return graph;
	}

	[Fact]
	public void ASpawnedCarDrivesAtOnceAndFiresAfterItsSpawnDelay()
	{
		GameObject body, mesh;
		Unit_CAR_Component car = Car(out body, out mesh);
		car.SPAWNED = true;
		car.SPAWNED_SHOOT_DELAY = 1f;
		Run(0.9f);
		Assert.True(car.transform.position.z > 1f, "it drives without being woken");
		Assert.Equal(0, Count("Bullet01(Clone)"));
		Run(0.5f);
		Assert.Equal(3, Count("Bullet01(Clone)"));
	}

	[Fact]
	public void ACarWithASecondGunFiredFirstFiresItsSecondBurstBeforeTheMainOne()
	{
		GameObject body, mesh;
		Unit_CAR_Component car = Car(out body, out mesh);
		car.sec = true;
		car.sec_Bullet_Type = "Rocket01";
		car.secShootLocator = Child(car.gameObject, "second locator");
		Run(0.5f);
		car.gameObject.SendMessage("ReceiveSignal", "A");
		Run(0.3f);
		Assert.Equal(2, Count("Rocket01(Clone)"));
		Assert.Equal(0, Count("Bullet01(Clone)"));
		Run(0.7f);
		Assert.Equal(3, Count("Rocket01(Clone)"));
		Assert.Equal(3, Count("Bullet01(Clone)"));
	}

	[Fact]
	public void TheDeactivationZoneRemovesACarWithoutScoreOrBonus()
	{
		GameObject zone = Drop("DEACTIVATION_ZONE", new Vector3(0f, 0f, -50f), 0);
		GameObject body, mesh;
		Unit_CAR_Component car = Car(out body, out mesh);
		Run(0.5f);
		zone.transform.position = body.transform.position;
		Run(0.5f);
		Assert.True(car == null, "the car is gone");
		Assert.Equal(0, Count("ExplosionBig(Clone)"));
		Assert.Equal(0, Count("Points(Clone)"));
		Assert.Equal(0, m_Data.SCORES);
		Assert.Equal(0, m_Data.UNITS_KILLED);
	}

	[Fact]
	public void ACarInTheStageDrivesItsPathAndFiresWhenActedHurtingTheHelicopterAndAtZeroExplodesDropsItsBonusAndScoresOnce()
	{
		GameObject car = InStage(Units.Car);
		Unit_CAR_Component graph = car.GetComponent<Unit_CAR_Component>();
		Run(30f);
		Assert.True(car.transform.position.z > 3205f, "it drives its path");
		Assert.True(Count("Bullet01_X1RED(Clone)") > 0, "it fires its bursts");
		Assert.True(RunUntilHurt(12f) < 100, "its shots hurt the helicopter within their reach");
		Hit(car.transform.Find("collider").position, 12);
		Assert.Equal(8, graph.Health);
		Hit(car.transform.Find("collider").position, 8);
		Run(0.5f);
		Assert.True(car == null, "the car is gone");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(20, Data.SCORES);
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
		Steer(0f, 2f); // the player's own fire takes the middle gun, then the right one
		Steer(10f, 2.5f);
		Assert.False(unit.transform.Find("gun2").gameObject.activeSelf, "the middle gun is down");
		Assert.False(unit.transform.Find("gun3").gameObject.activeSelf, "the right gun is down");
		Assert.True(unit.transform.Find("gun1").gameObject.activeSelf, "the left gun fights on");
		Assert.Equal(2, Data.UNITS_KILLED);
		Steer(-10f, 2.5f);
		Assert.False(unit.transform.Find("gun1").gameObject.activeSelf, "the left gun is down");
		Assert.Equal(3, Data.UNITS_KILLED);
		Assert.InRange(uScript_MasterComponent.LatestMaster.GetComponent<PlayerControls_Component>().PlayerHealth, 1, 99); // the guns' shots hurt the player, who lives on
		Assert.Equal(30, Data.SCORES);
		Assert.Equal("30", GameObject.Find("PLAYERMONEY").GetComponent<UILabel>().text);
	}
}
