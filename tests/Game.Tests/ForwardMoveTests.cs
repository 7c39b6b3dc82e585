using UnityEngine;
using Xunit;

/// <summary>The general ground/air unit (Unit_ForwardMove), through its component.</summary>
public class ForwardMoveTests : Scene
{
	readonly _PlayerDATA_Component m_Data;

	public ForwardMoveTests()
	{
		Host.LoadFirstLevel("fb_logout");
		m_Data = new GameObject("_PlayerDATA").AddComponent<_PlayerDATA_Component>();
		new GameObject("GameCamera").AddComponent<Camera>().transform.position = new Vector3(0f, 30f, 100f);
		var plane = new GameObject("aim plane") { layer = 8 };
		plane.transform.position = new Vector3(0f, 10f, 100f);
		plane.AddComponent<BoxCollider>().size = new Vector3(200f, 1f, 200f);
		new GameObject("BULLETS_CONTAINER");
		new GameObject("Bulletspawn location");
		new GameObject("aiming point").transform.position = new Vector3(50f, 0f, 100f);
		new GameObject("DEACTIVATION_ZONE").transform.position = new Vector3(0f, 0f, -1000f);
	}

	/// <summary>A unit with its hit box ("enemy"), its body ("mesh") and a gun with its shoot
	/// locator, set up, started, and woken as the activation zone wakes it.</summary>
	static Unit_ForwardMove_Component Unit(string name, System.Action<Unit_ForwardMove> setup)
	{
		var unit = new GameObject(name);
		unit.transform.position = new Vector3(0f, 0f, 100f);
		Child(unit, "hitbox", "enemy").AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
		Child(unit, "body", "mesh");
		Child(Child(unit, "gun", "gun"), "locator", "shootlocator");
		Unit_ForwardMove_Component graph = unit.AddComponent<Unit_ForwardMove_Component>();
		setup(graph.ExposedVariables);
		Run(0.2f);
		Assert.False(graph.enabled, "a unit sleeps until the zone wakes it");
		graph.enabled = true;
		return graph;
	}

	/// <summary>A shot that carries its damage, dropped onto the unit.</summary>
	static GameObject Shot(int damage)
	{
		var shot = new GameObject("bullet");
		shot.transform.position = new Vector3(0f, 0f, 100f);
		shot.AddComponent<BoxCollider>();
		shot.AddComponent<Rigidbody>().useGravity = false;
		shot.AddComponent<GlobalVariables_Component>().Damage = damage;
		return shot;
	}

	[Fact]
	public void AWokenUnitDrivesForwardTurnsItsGunToTheAimAndOnItsSignalFiresItsBurst()
	{
		Unit_ForwardMove_Component graph = Unit("Jeep", u => { u.Speed = 10f; u.Damage = 7; u.Bullet_Type = "Bullet01"; u.BulletsDelay = 0.1f; });
		Transform unit = graph.transform;
		Assert.Equal(1, m_Data.UNITS_TOTAL);

		Run(1f);
		Assert.InRange(unit.position.z, 109f, 111f);
		Transform gun = unit.Find("gun");
		Vector3 aim = GameObject.Find("aiming point").transform.position - gun.position;
		Assert.Equal(Quaternion.LookRotation(aim).eulerAngles.y, gun.eulerAngles.y, 0);

		graph.gameObject.SendMessage("ReceiveSignal", "A");
		Transform bullets = GameObject.Find("BULLETS_CONTAINER").transform;
		for (int i = 0; i < 60 && bullets.childCount == 0; i++) Host.Frame(1f / 60f);
		Assert.Equal(9.5f, bullets.GetChild(0).position.y, 3); // where it leaves the gun, before it flies
		Run(0.5f);
		Assert.Equal(3, bullets.childCount);
		Assert.Equal("Bullet01(Clone)", bullets.GetChild(0).name);
		Assert.Equal(7, bullets.GetChild(0).GetComponent<GlobalVariables_Component>().Damage);
	}

	[Fact]
	public void TheDeactivationZoneRemovesAUnitWithoutExplosionOrScore()
	{
		Unit_ForwardMove_Component graph = Unit("Truck", u => { u.Health = 30; u.is_Static = true; });
		GameObject unit = graph.gameObject;
		Run(0.5f);
		Assert.Equal(100f, unit.transform.position.z, 3);

		GameObject zone = GameObject.Find("DEACTIVATION_ZONE");
		zone.transform.position = unit.transform.position;
		zone.AddComponent<BoxCollider>();
		zone.AddComponent<Rigidbody>().useGravity = false;
		Run(0.5f);
		Assert.True(unit == null, "the unit is gone");
		Assert.Equal(0, Count("ExplosionBig(Clone)"));
		Assert.Equal(0, m_Data.SCORES);
		Assert.Equal(0, m_Data.UNITS_KILLED);
	}

	[Fact]
	public void AKamikazeRamsWithItsOwnColliderAndAnyHitBlowsItUpWithoutAScore()
	{
		Unit_ForwardMove_Component graph = Unit("Diver", u => { u.Health = 30; u.Damage = 40; u.is_Kamikzy = true; u.Speed = 10f; });
		GameObject unit = graph.gameObject;
		GameObject ram = unit.transform.Find("KamikazyUnitCollider(Clone)").gameObject;
		Assert.Equal(40, ram.GetComponent<GlobalVariables_Component>().Damage);

		Shot(1);
		Run(0.5f);
		Assert.True(unit == null, "the unit is gone");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(0, Count("Points(Clone)"));
		Assert.Equal(0, m_Data.SCORES);
		Assert.Equal(0, m_Data.UNITS_KILLED);
	}

	[Fact]
	public void AUnitInTheStageDrivesOnTakesHitsAndAtZeroExplodesDropsItsBonusAndScoresOnce()
	{
		GameObject unit = InStage(Units.ForwardMove);
		Unit_ForwardMove_Component graph = unit.GetComponent<Unit_ForwardMove_Component>();
		Run(4f);
		Assert.True(unit.transform.position.z > 3205f, "it drives on");
		Hit(unit.transform.position, 10);
		Assert.Equal(20, graph.Health);
		Hit(unit.transform.position, 25);
		Run(1f);
		Assert.True(unit == null, "the unit is gone");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(3, Count("Points(Clone)"));
		Assert.Equal(30, Data.SCORES);
		Assert.Equal(1, Data.zUNITSKILLED_GROUND);
	}
}
