using System.Linq;
using UnityEngine;
using Xunit;

public class UnitsTests : Scene
{
	public UnitsTests()
	{
		Host.LoadFirstLevel("fb_logout");
		new GameObject("_PlayerDATA").AddComponent<_PlayerDATA_Component>();
	}

	static _PlayerDATA_Component Data { get { return GameObject.Find("_PlayerDATA").GetComponent<_PlayerDATA_Component>(); } }

	/// <summary>A shot that carries its damage, dropped onto a point.</summary>
	static GameObject Shot(Vector3 at, int damage)
	{
		var shot = new GameObject("bullet");
		shot.transform.position = at;
		shot.AddComponent<SphereCollider>().radius = 1f;
		shot.AddComponent<Rigidbody>().useGravity = false;
		shot.AddComponent<GlobalVariables_Component>().Damage = damage;
		return shot;
	}

	static int Count(string name)
	{
		return Object.FindObjectsOfType<Transform>().Count(t => t.name == name);
	}

	[Fact]
	public void ABuildingFlashesOnAHitAndAtZeroExplodesDropsItsBonusesAndGoes()
	{
		var building = new GameObject("House");
		building.transform.position = new Vector3(0f, 0f, 100f);
		var wreck = new GameObject("wreck") { tag = "DeathBody" };
		wreck.transform.parent = building.transform;
		Unit_Building_Component graph = building.AddComponent<Unit_Building_Component>();
		graph.Health = 30;
		graph.Bonus_COUNT = 3;
		Run(0.2f);
		Assert.False(graph.enabled, "the building sleeps until the zone wakes it");
		Assert.NotNull(graph.UnitCollider);
		graph.enabled = true; // as the activation zone does

		GameObject shot = Shot(building.transform.position, 10);
		Run(0.05f);
		Assert.Equal(20, graph.Health);
		Assert.Equal(8, building.layer);
		Object.Destroy(shot);
		Run(0.2f);
		Assert.Equal(0, building.layer);

		Shot(building.transform.position, 25);
		Run(0.5f);
		Assert.True(building == null, "the building is gone");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(3, Count("Points(Clone)"));
		Assert.True(wreck != null, "the wreck stays where the building stood");
	}

	/// <summary>A unit with its hit box (tagged "enemy") and its body (tagged "mesh").</summary>
	static GameObject Unit(string name, Vector3 at)
	{
		var unit = new GameObject(name);
		unit.transform.position = at;
		var box = new GameObject("hitbox") { tag = "enemy" };
		box.transform.parent = unit.transform;
		box.transform.localPosition = Vector3.zero;
		box.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
		var body = new GameObject("body") { tag = "mesh" };
		body.transform.parent = unit.transform;
		return unit;
	}

	/// <summary>A unit of the given graph, set up and woken as the activation zone does.</summary>
	static T Awake<T>(GameObject unit, System.Action<T> setup) where T : MonoBehaviour
	{
		T graph = unit.AddComponent<T>();
		setup(graph);
		Run(0.2f);
		Assert.False(graph.enabled, "a unit sleeps until the zone wakes it");
		graph.enabled = true;
		return graph;
	}

	[Fact]
	public void AnEmiTurretTakesTheHittersDamageAndOnItsDeathScoresItsHealthAndCountsOneGroundKill()
	{
		GameObject turret = Unit("Turret", new Vector3(0f, 0f, 100f));
		Unit_turretEMI_Component graph = Awake<Unit_turretEMI_Component>(turret, g => { g.Health = 30; g.uGround = true; });
		Assert.Equal(1, Data.UNITS_TOTAL);

		GameObject shot = Shot(turret.transform.position, 10);
		Run(0.05f);
		Assert.Equal(20, graph.Health);
		Object.Destroy(shot);
		Run(0.2f);

		Shot(turret.transform.position, 25);
		Run(1f);
		Assert.True(turret == null, "the turret is gone");
		Assert.Equal(30, Data.SCORES);
		Assert.Equal(1, Data.UNITS_KILLED);
		Assert.Equal(1, Data.zUNITSKILLED_GROUND);
		Assert.Equal(0, Data.zUNITSKILLED_AIR);
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(3, Count("Points(Clone)"));
	}

	[Fact]
	public void AnAirTurretKilledByTwoShotsAtOnceCountsOneAirKillAndScoresOnce()
	{
		GameObject turret = Unit("Turret", new Vector3(0f, 0f, 100f));
		Awake<Unit_turretEMI_Component>(turret, g => { g.Health = 10; g.uAir = true; });

		Shot(turret.transform.position, 10);
		Shot(turret.transform.position, 10);
		Run(1f);
		Assert.True(turret == null);
		Assert.Equal(10, Data.SCORES);
		Assert.Equal(1, Data.UNITS_KILLED);
		Assert.Equal(1, Data.zUNITSKILLED_AIR);
		Assert.Equal(0, Data.zUNITSKILLED_GROUND);
	}

	[Fact]
	public void AGunUnitDBG()
	{
		Host.LogWriter = l => System.Console.WriteLine("DBG log " + l);
		foreach (string n in new[] { "ExplosionRing", "ExplosionBig", "Iskry", "Explosion", "Parts" }) new GameObject(n).AddComponent<ParticleSystem>();
		GameObject tank = Unit("Tank", new Vector3(0f, 0f, 100f));
		var gun = new GameObject("gun") { tag = "gun" };
		gun.transform.parent = tank.transform;
		Unit_With2PlusGuns_Component graph = tank.AddComponent<Unit_With2PlusGuns_Component>();
		graph.Health = 30;
		graph.is_ground = true;
		Run(0.2f);
		System.Console.WriteLine("DBG enabled " + graph.enabled + " collider " + graph.UnitCollider);
		graph.enabled = true;
		GameObject shot = Shot(tank.transform.position, 10);
		Run(0.05f);
		System.Console.WriteLine("DBG health " + graph.Health);
		Object.Destroy(shot);
		Run(0.2f);
		Shot(tank.transform.position, 25);
		Run(1f);
		System.Console.WriteLine("DBG big " + GameObject.Find("ExplosionBig").transform.position + " " + GameObject.Find("ExplosionBig").GetComponent<ParticleSystem>().emissionRate);
		System.Console.WriteLine("DBG after " + (tank == null) + " h " + graph.Health + " s " + Data.SCORES + " k " + Data.UNITS_KILLED + " ex " + Count("ExplosionBig(Clone)") + " pts " + Count("Points(Clone)"));
		Run(4f);
		System.Console.WriteLine("DBG big " + GameObject.Find("ExplosionBig").transform.position + " " + GameObject.Find("ExplosionBig").GetComponent<ParticleSystem>().emissionRate);
		System.Console.WriteLine("DBG after " + (tank == null) + " s " + Data.SCORES + " k " + Data.UNITS_KILLED + " ex " + Count("ExplosionBig(Clone)") + " pts " + Count("Points(Clone)"));

	}
}
