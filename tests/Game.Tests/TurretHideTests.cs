using UnityEngine;
using Xunit;

/// <summary>The turret that rises, fires a burst and sinks again, through its component.</summary>
public class TurretHideTests : Scene
{
	readonly _PlayerDATA_Component m_Data;

	public TurretHideTests()
	{
		Host.LoadFirstLevel("fb_logout");
		m_Data = new GameObject("_PlayerDATA").AddComponent<_PlayerDATA_Component>();
	}

	[Fact]
	public void ATurretRisesFiresItsBurstSinksAndAtZeroExplodesDropsItsBonusAndScoresOnce()
	{
		new GameObject("GameCamera").AddComponent<Camera>().transform.position = new Vector3(0f, 30f, 0f);
		var plane = new GameObject("aim plane") { layer = 8 };
		plane.transform.position = new Vector3(0f, 10f, 0f);
		plane.AddComponent<BoxCollider>();
		new GameObject("BULLETS_CONTAINER");
		new GameObject("Bulletspawn location");
		new GameObject("_MG_locator").transform.position = new Vector3(0f, 10f, 20f);
		var unit = new GameObject("turret");
		Child(unit, "mesh", "mesh");
		GameObject body = Child(unit, "collider", "enemy");
		body.AddComponent<BoxCollider>();
		GameObject aim = Child(body, "aim", "aim_ground");
		Unit_turretHIDE_Component turret = unit.AddComponent<Unit_turretHIDE_Component>();
		turret.Health = 20;
		turret.Bullet_Type = "Bullet01";
		turret.RELOAD_TIME = 2f;
		turret.BulletsDelay = 0.1f;
		turret.HIDE_DELAY = 1f;

		Run(0.5f);
		Assert.False(aim.activeSelf, "it starts sunk");
		Hit(body.transform.position, 5);
		Assert.Equal(20, turret.Health);

		Run(1.8f);
		Assert.True(aim.activeSelf, "its own signal raises it");
		Assert.Equal(3, Count("Bullet01(Clone)"));
		Transform bullet = GameObject.Find("BULLETS_CONTAINER").transform.GetChild(0);
		Assert.Equal(9.5f, bullet.position.y, 3);
		Hit(body.transform.position, 5);
		Assert.Equal(15, turret.Health);

		Run(1f);
		Assert.False(aim.activeSelf, "it sinks after its burst");
		Run(2f);
		Assert.True(aim.activeSelf, "and rises again");
		Hit(body.transform.position, 15);
		Hit(body.transform.position, 15);
		Run(1f);
		Assert.True(unit == null, "the turret is gone");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(3, Count("Points(Clone)"));
		Assert.Equal(20, m_Data.SCORES);
		Assert.Equal(1, m_Data.UNITS_KILLED);
		Assert.Equal(1, m_Data.zUNITSKILLED_GROUND);
	}
}
