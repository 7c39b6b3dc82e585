using UnityEngine;
using Xunit;

/// <summary>The hiding turret (Unit_TURRETHIDED) through its component with frames advanced.</summary>
public class TurretHidedTests : Scene
{
	readonly _PlayerDATA_Component m_Data;

	public TurretHidedTests()
	{
		Host.LoadFirstLevel("fb_logout");
		m_Data = new GameObject("_PlayerDATA").AddComponent<_PlayerDATA_Component>();
	}

	[Fact]
	public void ATurretWokenBySignalsShowsAimsFiresHidesAndAtZeroExplodesAndScoresOnce()
	{
		new GameObject("GameCamera").transform.position = new Vector3(0f, 10f, 0f);
		new GameObject("Helic").transform.position = new Vector3(10f, 1f, 0f);
		var turret = new GameObject("turret");
		Child(turret, "mesh", Vector3.zero, "mesh");
		GameObject gun = Child(turret, "gun", new Vector3(0f, 1f, 0f));
		GameObject body = Child(turret, "collider", Vector3.zero, "enemy");
		body.AddComponent<BoxCollider>();
		GameObject aim = Child(body, "aim", new Vector3(0f, 5f, 0f), "aim_ground");
		aim.layer = 8;
		aim.AddComponent<BoxCollider>();
		Unit_TURRETHIDED_Component graph = turret.AddComponent<Unit_TURRETHIDED_Component>();
		graph.Z_GUN = gun;
		graph.UnitCollider = body;
		graph.Bullet_Type = "Bullet01";
		graph.Health = 20;
		graph.uGround = true;
		graph.DONT_HIDE = false;
		graph.FIRSTSHOW_DELAY = 0.5f;
		graph.HIDE_DELAY = 1f;
		graph.RELOAD_TIME = 1f;
		Run(0.5f);
		Assert.False(graph.enabled, "the turret sleeps until its zone wakes it");
		Assert.False(aim.activeSelf, "hidden, its aiming plane is off");

		graph.enabled = true;
		turret.SendMessage("ReceiveSignal", "S");
		Run(1.5f);
		Assert.True(aim.activeSelf, "it shows");
		Assert.Equal(graph.BilletsPerShoot, Count("Bullet01(Clone)"));
		Assert.True(gun.transform.forward.x > 0.95f, "its gun turns to the player");
		Hit(turret.transform.position, 5);
		Assert.Equal(15, graph.Health);

		Run(0.6f);
		Assert.False(aim.activeSelf, "after its burst it hides");
		Run(1f);
		Assert.True(aim.activeSelf, "after the reload it shows again");
		Hit(turret.transform.position, 25);
		Run(1f);
		Assert.True(turret == null, "the turret is gone");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(3, Count("Points(Clone)"));
		Assert.Equal(20, m_Data.SCORES);
		Assert.Equal(1, m_Data.UNITS_KILLED);
		Assert.Equal(1, m_Data.zUNITSKILLED_GROUND);
	}
}
