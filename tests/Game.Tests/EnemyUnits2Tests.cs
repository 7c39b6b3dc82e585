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

	[Fact]
	public void AUh1InTheStageFiresWhenActedAndAtZeroExplodes()
	{
		GameObject unit = InStage(Units.Uh1);
		UNIT_UH1_Component graph = unit.GetComponent<UNIT_UH1_Component>();
		bool fired = false;
		for (float end = Time.time + 30f; Time.time < end; Host.Frame(1f / 60f)) fired |= Count("Bullet01_X1RED(Clone)") > 0;
		Assert.True(fired, "it fires its bursts");
		Hit(unit.transform.position, 10);
		Assert.Equal(20, graph.Health);
		Hit(unit.transform.position, 25);
		Run(1f);
		Assert.True(unit == null, "the unit is gone");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
	}

	[Fact]
	public void AMineLayerInTheStageLosesTheHittersDamageAndAtZeroExplodesAndScores()
	{
		GameObject unit = InStage(Units.H05);
		UNIT_H05_Component graph = unit.GetComponent<UNIT_H05_Component>();
		Run(4f);
		Hit(graph.Z_COLLIDER.transform.position, 5);
		Assert.Equal(15, graph.HEALTH);
		Hit(graph.Z_COLLIDER.transform.position, 25);
		Run(1f);
		Assert.True(unit == null, "the unit is gone");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(200, Data.SCORES);
		Assert.Equal(1, Data.zUNITSKILLED_AIR);
	}

	[Fact]
	public void WagonTurretsInTheStageFireTheirBurstsAndTheOneWithHealthAtZeroLeavesItsWreckAndScores()
	{
		GameObject plain = InStage((name, at) => Units.VagonTurret(name, at));
		GameObject turret = Units.VagonTurret("hp", new Vector3(40f, 0f, 3200f), true);
		UNIT_VAGON_TURRET_HP_Component graph = turret.GetComponent<UNIT_VAGON_TURRET_HP_Component>();
		GameObject wreck = graph.DESTROYED;
		var fired = new System.Collections.Generic.HashSet<Transform>(); // each shot, while it flies
		for (float end = Time.time + 4f; Time.time < end; Host.Frame(1f / 60f))
			fired.UnionWith(System.Array.FindAll(Object.FindObjectsOfType<Transform>(), t => t.name == "Bullet01(Clone)"));
		Assert.True(fired.Count >= 2 * graph.BilletsPerShoot, "both fire their bursts");
		Hit(turret.transform.position, 5);
		Assert.Equal(15, graph.Health);
		Hit(turret.transform.position, 25);
		Run(1f);
		Assert.True(turret == null, "the turret is gone");
		Assert.True(wreck != null && wreck.activeSelf, "its wreck stays, shown");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(20, Data.SCORES);
		Assert.True(plain != null);
	}
}
