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

	// The plane woken by the zone turns to the helicopter and fires its rocket (Bullets/Rocket01_X1),
	// which flies at the helicopter and hurts it, leaving its blast and trail; flying on in the gun's
	// line, the plane dies to the player's own fire: its explosion, its bonus, its health times 10
	// scored and the air kill counted.
	[Fact]
	public void APlaneInTheStageWokenByTheZoneTurnsToTheHelicopterHurtsItWithItsRocketAndDiesToThePlayersFire()
	{
		GameObject plane = InStage(Units.Plane);
		Unit_Air_Component graph = plane.GetComponent<Unit_Air_Component>();
		Run(4f);
		Assert.True(graph.enabled, "the zone woke it");
		Assert.True(plane.transform.forward.z < -0.99f, "it turns to the helicopter");
		Assert.True(graph.UnitCollider.transform.position.z < 3100f, "it flies at it");
		Assert.Equal(1, Count("Rocket01_X1(Clone)"));
		Assert.Equal(90, RunUntilHurt(10f));
		Assert.Equal(1, Count("ExplosionFromRocket(Clone)"));
		Assert.NotNull(GameObject.Find("_ActivatedUnits/trail"));
		Run(5f);
		Assert.True(plane == null, "the plane is gone");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(3, Count("Points(Clone)"));
		Assert.Equal(300, Data.SCORES);
		Assert.Equal(1, Data.UNITS_KILLED);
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

	// The helicopter flies in, acts in the action zone and fires rockets, which turn to the player's
	// helicopter and hurt it; in the gun's line it dies to the player's own fire and scores.
	[Fact]
	public void AHelicopterInTheStageFliesInActsFiresRocketsThatHurtThePlayerAndDiesToThePlayersFire()
	{
		GameObject heli = InStage(Units.Helicopter);
		Unit_Helicopter_Component graph = heli.GetComponent<Unit_Helicopter_Component>();
		Run(17f);
		Assert.True(graph.enabled, "the zone woke it");
		Assert.True(heli.transform.Find("animationContainer").GetComponent<Animation>().IsPlaying("h_st_1"), "it acts");
		Assert.NotEqual(0, Count("Rocket01_X1(Clone)"));
		Assert.Equal(90, RunUntilHurt(6f));
		Run(6f);
		Assert.True(heli == null, "the helicopter is gone");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(1, Count("Points(Clone)"));
		Assert.Equal(300, Data.SCORES);
		Assert.Equal(1, Data.UNITS_KILLED);
		Assert.Equal(1, Data.zUNITSKILLED_AIR);
	}
}
