using System.Linq;
using UnityEngine;
using Xunit;

public class AirUnitsTests : Scene
{
	readonly GameObject m_Helic;

	public AirUnitsTests()
	{
		Host.LoadFirstLevel("fb_logout");
		new GameObject("_PlayerDATA").AddComponent<_PlayerDATA_Component>();
		new GameObject("GameCamera").AddComponent<Camera>();
		m_Helic = new GameObject("Helic");
		m_Helic.transform.position = new Vector3(100f, 0f, 0f);
	}

	/// <summary>A plane as a level holds it: its animated container with the body, the engine
	/// trail and the gun's shoot locator.</summary>
	static GameObject Plane(out GameObject container)
	{
		var plane = new GameObject("Plane");
		container = Child(plane, "animationContainer", Vector3.zero, "animationContainer");
		Child(container, "body", Vector3.zero, "mesh");
		Child(container, "trail", Vector3.zero, "FX");
		Child(container, "gun", new Vector3(0f, 0f, 5f), "shootlocator");
		return plane;
	}

	/// <summary>The plane's graph, set up and left to sleep until the zone wakes it.</summary>
	static Unit_Air_Component Sleeping(GameObject plane, System.Action<Unit_Air_Component> setup)
	{
		Unit_Air_Component graph = plane.AddComponent<Unit_Air_Component>();
		setup(graph);
		Run(0.2f);
		return graph;
	}

	[Fact]
	public void APlaneSpawnedByAWaveIsAwakeAtOnce()
	{
		GameObject plane = Plane(out GameObject container);
		Unit_Air_Component graph = Sleeping(plane, g => { g.Health = 30; g.Spawned = true; });
		Assert.True(graph.enabled);
		Assert.True(container.transform.position.magnitude > 1f, "it is already flying");
	}

	[Fact]
	public void TheRammingHelicopterDestroysThePlaneWhateverItsHealth()
	{
		GameObject plane = Plane(out GameObject container);
		Unit_Air_Component graph = Sleeping(plane, g => { g.Health = 1000; g.Speed = 0f; g.uAir = true; });
		graph.enabled = true;
		Run(0.1f);

		Shot(graph.UnitCollider.transform.position, 0, "Player");
		Run(1f);
		Assert.True(plane == null);
		Assert.Equal(1000, graph.Health);
		Assert.Equal(1, Data.UNITS_KILLED);
		Assert.Equal(10000, Data.SCORES);
	}

	[Fact]
	public void APlaneReachingTheDeactivationZoneIsRemovedWithoutExplosionBonusOrScore()
	{
		var zone = Shot(new Vector3(0f, 0f, 500f), 0);
		zone.name = "DEACTIVATION_ZONE";
		GameObject plane = Plane(out GameObject container);
		Unit_Air_Component graph = Sleeping(plane, g => { g.Health = 30; g.Speed = 0f; });
		graph.enabled = true;
		Run(0.1f);

		zone.transform.position = graph.UnitCollider.transform.position;
		Run(1f);
		Assert.True(plane == null);
		Assert.Equal(30, graph.Health);
		Assert.Equal(0, Count("ExplosionBig(Clone)"));
		Assert.Equal(0, Count("Points(Clone)"));
		Assert.Equal(0, Data.UNITS_KILLED);
		Assert.Equal(0, Data.SCORES);
	}

	[Fact]
	public void AtHalfHealthThePlaneSmokesOnceHoweverOftenItIsHitAfter()
	{
		GameObject plane = InStage(Units.Plane);
		Unit_Air_Component graph = plane.GetComponent<Unit_Air_Component>();
		graph.Health = 100;
		Run(4f);

		foreach (int damage in new[] { 40, 20, 20 })
		{
			GameObject shot = Shot(graph.UnitCollider.transform.position, damage);
			Run(0.05f);
			Assert.Equal(damage == 40 ? 0 : 1, Count("UnitDamagedFX(Clone)"));
			Object.Destroy(shot);
			Run(0.1f);
		}
		Assert.Equal(20, graph.Health);
	}

	[Fact]
	public void AWaterUnitsKillIsCountedButInNoKillType()
	{
		GameObject plane = InStage(Units.Plane);
		Unit_Air_Component graph = plane.GetComponent<Unit_Air_Component>();
		graph.Health = 10;
		graph.uAir = false;
		graph.uWater = true;
		Run(4f);

		Shot(graph.UnitCollider.transform.position, 10);
		Run(1f);
		Assert.Equal(1, Data.UNITS_KILLED);
		Assert.Equal(100, Data.SCORES);
		Assert.Equal(0, Data.zUNITSKILLED_WATER + Data.zUNITSKILLED_AIR + Data.zUNITSKILLED_GROUND);
	}

	/// <summary>A helicopter as a level holds it: its rotor ("vint") and its animated container
	/// (with the clip it plays when it acts) holding the body and the gun's shoot locator.</summary>
	static GameObject Helicopter(GameObject parent, out GameObject container)
	{
		var heli = new GameObject("Heli");
		if (parent != null) heli.transform.parent = parent.transform;
		Child(heli, "vint", Vector3.up, "Untagged");
		container = Child(heli, "animationContainer", Vector3.zero, "animationContainer");
		container.AddComponent<Animation>().AddClip(new AnimationClip { name = "h_st_1", length = 1f }, "h_st_1");
		Child(container, "body", Vector3.zero, "mesh");
		Child(container, "gun", new Vector3(0f, 0f, 5f), "shootlocator");
		return heli;
	}

	[Fact]
	public void AHelicopterOfAWaveIsAwakeAtOnce()
	{
		GameObject heli = Helicopter(new GameObject("Wave_2"), out GameObject container);
		Unit_Helicopter_Component graph = heli.AddComponent<Unit_Helicopter_Component>();
		Run(0.5f);
		Assert.True(graph.enabled);
		Assert.True(heli.transform.position.z > 10f, "it is already flying in");
	}

	[Fact]
	public void APlaneInTheStageWokenByTheZoneTurnsToTheHelicopterFliesAtItAndDiesToItsHits()
	{
		GameObject plane = InStage(Units.Plane);
		Unit_Air_Component graph = plane.GetComponent<Unit_Air_Component>();
		Run(4f);
		Assert.True(graph.enabled, "the zone woke it");
		Assert.True(plane.transform.forward.z < -0.99f, "it turns to the helicopter");
		Assert.True(graph.UnitCollider.transform.position.z < 3100f, "it flies at it");
		Hit(graph.UnitCollider.transform.position, 10);
		Assert.Equal(20, graph.Health);
		Hit(graph.UnitCollider.transform.position, 25);
		Run(1f);
		Assert.True(plane == null, "the plane is gone");
		Assert.NotEqual(0, Count("ExplosionBig(Clone)"));
		Assert.Equal(300, Data.SCORES);
		Assert.Equal(1, Data.zUNITSKILLED_AIR);
	}

	[Fact]
	public void AHelicopterInTheStageFliesInActsInTheActionZoneFiresRocketsAndDiesToItsHits()
	{
		GameObject heli = InStage(Units.Helicopter);
		Unit_Helicopter_Component graph = heli.GetComponent<Unit_Helicopter_Component>();
		Run(24f);
		Assert.True(graph.enabled, "the zone woke it");
		Assert.True(heli.transform.Find("animationContainer").GetComponent<Animation>().IsPlaying("h_st_1"), "it acts");
		Assert.NotEqual(0, Count("Rocket01_X1(Clone)"));
		Hit(graph.UnitCollider.transform.position, 10);
		Assert.Equal(20, graph.Health);
		Hit(graph.UnitCollider.transform.position, 25);
		Run(1.5f);
		Assert.True(heli == null, "the helicopter is gone");
		Assert.NotEqual(0, Count("ExplosionBig(Clone)"));
		Assert.Equal(300, Data.SCORES);
		Assert.Equal(1, Data.zUNITSKILLED_AIR);
	}
}
