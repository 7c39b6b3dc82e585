using UnityEngine;
using Xunit;

/// <summary>The enemy units of the second half, each through its component with frames advanced.</summary>
public class EnemyUnits2Tests : Scene
{
	readonly _PlayerDATA_Component m_Data;

	public EnemyUnits2Tests()
	{
		Host.LoadFirstLevel("fb_logout");
		m_Data = new GameObject("_PlayerDATA").AddComponent<_PlayerDATA_Component>();
	}

	static GameObject Body(GameObject parent, string name)
	{
		GameObject body = Child(parent, name, "enemy");
		body.AddComponent<BoxCollider>();
		return body;
	}

	/// <summary>A UH1 entering from the right, with its mesh, shoot locators and hit box.</summary>
	static UNIT_UH1_Component Uh1()
	{
		var unit = new GameObject("UH1");
		unit.transform.position = new Vector3(10f, 0f, 0f);
		GameObject mesh = Child(unit, "mesh", "mesh");
		Child(mesh, "ShootLocatorL");
		Child(mesh, "ShootLocatorR");
		Body(unit, "collider");
		UNIT_UH1_Component uh1 = unit.AddComponent<UNIT_UH1_Component>();
		uh1.Health = 30;
		uh1.uAir = true;
		return uh1;
	}

	[Fact]
	public void AHelicopterWokenByTheZoneFliesInFiresAndAtZeroExplodesDropsItsBonusAndScoresOnce()
	{
		UNIT_UH1_Component uh1 = Uh1();
		GameObject unit = uh1.gameObject;
		Run(0.5f);
		Assert.False(uh1.enabled, "the unit sleeps until the zone wakes it");
		uh1.enabled = true;
		unit.SendMessage("ReceiveSignal", "A");
		Run(2f);
		Assert.True(unit.transform.position.x > 100f, "it flies in");
		Assert.True(Count("Bullet01_X1RED(Clone)") > 0, "it fires its bursts");

		Hit(unit.transform.position, 10);
		Assert.Equal(20, uh1.Health);
		Hit(unit.transform.position, 25);
		Run(1f);
		Assert.True(unit == null, "the unit is gone");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(3, Count("Points(Clone)"));
		Assert.Equal(300, m_Data.SCORES);
		Assert.Equal(1, m_Data.UNITS_KILLED);
		Assert.Equal(1, m_Data.zUNITSKILLED_AIR);
	}

	[Fact]
	public void AUnitNotCountedScoresNothingButStillExplodesAndDropsItsBonus()
	{
		UNIT_UH1_Component uh1 = Uh1();
		uh1.COUNT_UNIT = false;
		Run(0.5f);
		uh1.enabled = true;
		Run(0.5f);
		Hit(uh1.gameObject.transform.position, 30);
		Run(1f);
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(3, Count("Points(Clone)"));
		Assert.Equal(0, m_Data.SCORES);
		Assert.Equal(0, m_Data.UNITS_KILLED);
	}

	[Fact]
	public void AMineLayerLosesTheHittersDamageAndAtZeroExplodesAndScores()
	{
		var unit = new GameObject("H05");
		unit.transform.position = new Vector3(0f, 0f, 100f);
		UNIT_H05_Component h05 = unit.AddComponent<UNIT_H05_Component>();
		h05.Z_MESH = Child(unit, "mesh", "mesh");
		h05.Z_GUN = Child(h05.Z_MESH, "gun");
		h05.Z_COLLIDER = Body(unit, "collider");
		h05.HEALTH = 20;
		h05.uAir = true;
		Run(1f);
		Hit(h05.Z_COLLIDER.transform.position, 5);
		Assert.Equal(15, h05.HEALTH);
		Hit(h05.Z_COLLIDER.transform.position, 25);
		Run(1f);
		Assert.True(unit == null, "the unit is gone");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(200, m_Data.SCORES);
		Assert.Equal(1, m_Data.zUNITSKILLED_AIR);
	}

	/// <summary>A wagon turret with its gun and shoot locator; the camera and the aiming point
	/// behind it.</summary>
	static GameObject Turret(out GameObject gun)
	{
		new GameObject("GameCamera");
		new GameObject("aiming point").transform.position = new Vector3(0f, 0f, 50f);
		var turret = new GameObject("turret");
		turret.transform.position = new Vector3(0f, 0f, 100f);
		gun = Child(turret, "gun");
		Child(gun, "locator", "shootlocator");
		return turret;
	}

	[Fact]
	public void AWagonTurretAimsAtTheAimingPointAndFiresABurst()
	{
		GameObject turret = Turret(out GameObject gun);
		UNIT_VAGON_TURRET_Component graph = turret.AddComponent<UNIT_VAGON_TURRET_Component>();
		graph.z_GUN = gun;
		graph.Bullet_Type = "Bullet01";
		Run(2f);
		Assert.True(Vector3.Distance(new Vector3(0f, 0f, -1f), gun.transform.forward) < 0.01f, "the gun faces the aiming point");
		Assert.Equal(graph.BilletsPerShoot, Count("Bullet01(Clone)"));
	}

	[Fact]
	public void AWagonTurretWithHealthFiresAndAtZeroLeavesItsWreckExplodesAndScores()
	{
		GameObject turret = Turret(out GameObject gun);
		UNIT_VAGON_TURRET_HP_Component graph = turret.AddComponent<UNIT_VAGON_TURRET_HP_Component>();
		graph.z_GUN = gun;
		graph.Bullet_Type = "Bullet01";
		graph.Health = 20;
		graph.UnitCollider = Body(turret, "collider");
		graph.COLLIDER = graph.UnitCollider;
		GameObject wreck = Child(turret, "wreck");
		wreck.SetActive(false);
		graph.DESTROYED = wreck;
		Run(2f);
		Assert.Equal(graph.BilletsPerShoot, Count("Bullet01(Clone)"));

		Hit(turret.transform.position, 5);
		Assert.Equal(15, graph.Health);
		Hit(turret.transform.position, 25);
		Run(1f);
		Assert.True(turret == null, "the turret is gone");
		Assert.True(wreck != null && wreck.activeSelf, "its wreck stays, shown");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(20, m_Data.SCORES);
		Assert.Equal(1, m_Data.UNITS_KILLED);
	}

	[Fact]
	public void FlameTowersArmTheirDamagerAndSwitchItOffAndOnWhileSomethingStandsInTheFlame()
	{
		var towers = new GameObject("towers");
		GameObject damager = Child(towers, "electrDamager");
		damager.AddComponent<BoxCollider>();
		GlobalVariables_Component damage = damager.AddComponent<GlobalVariables_Component>();
		unit_FlameTowers_Component graph = towers.AddComponent<unit_FlameTowers_Component>();
		graph.DAMAGE = 7;
		graph.damageFX = "Fire";
		Run(0.2f);
		Assert.Equal(7, damage.Damage);
		Assert.True(damager.activeSelf);

		var victim = new GameObject("victim");
		victim.AddComponent<BoxCollider>();
		victim.AddComponent<Rigidbody>().useGravity = false;
		Run(0.1f);
		Assert.False(damager.activeSelf, "a contact switches the damager off");
		Assert.Equal(1, Count("Fire(Clone)"));
		Run(1f);
		Assert.True(Count("Fire(Clone)") >= 3, "it re-arms every damageRateTime and strikes again");
	}
}
