using UnityEngine;
using Xunit;

public class AirUnitsTests : Scene
{
	[Fact]
	public void APlaneSpawnedByAWaveIsAwakeAtOnce()
	{
		Unit_Air_Component graph = InStage(Units.Plane).GetComponent<Unit_Air_Component>();
		graph.Spawned = true;
		Run(0.2f);
		Assert.True(graph.enabled);
		Assert.True(Vector3.Distance(graph.transform.Find("animationContainer").position, new Vector3(0f, 0f, 3200f)) > 1f, "it is already flying");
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

	// Aside of the gun's line the plane flies past the helicopter; the deactivation zone, riding
	// with the scroll behind it, removes it uncounted: no explosion, bonus, kill or score.
	[Fact]
	public void APlaneTheScrollLeavesBehindIsRemovedByTheDeactivationZoneUncounted()
	{
		GameObject plane = InStage(Units.Plane, 200f);
		Unit_Air_Component graph = plane.GetComponent<Unit_Air_Component>();
		Transform helic = GameObject.Find("Helic").transform;
		float behind = 0f;
		for (float end = Time.time + 30f; Time.time < end && plane != null; Host.Frame(1f / 60f))
			if (graph.UnitCollider != null) behind = helic.position.z - graph.UnitCollider.transform.position.z;
		Assert.True(plane == null, "the plane is gone");
		Assert.InRange(behind, 270f, 380f);
		Assert.Equal(30, graph.Health);
		Assert.Equal(0, Count("ExplosionBig(Clone)") + Count("Points(Clone)"));
		Assert.Equal(0, Data.UNITS_KILLED);
		Assert.Equal(0, Data.SCORES);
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
