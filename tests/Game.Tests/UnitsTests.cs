using UnityEngine;
using Xunit;

public class UnitsTests : Scene
{
	/// <summary>The first stage, loaded through the start's table.</summary>
	static PlayerControls_Component Stage()
	{
		Host.LoadFirstLevel("1_1");
		Run(0.5f);
		return uScript_MasterComponent.LatestMaster.GetComponent<PlayerControls_Component>();
	}

	// A building the start places after the stage's first frame sets itself up (its hit box from
	// GroundUnitCollider) and, once awake, falls to the player's gun: explosion and bonus.
	[Fact]
	public void ABuildingAddedLaterTakesItsColliderAndFallsToThePlayersGun()
	{
		Stage();
		Transform helic = GameObject.Find("Helic").transform;
		GameObject building = Units.Building("Late house", helic.position + new Vector3(0f, 0f, 100f));
		Run(0.2f);
		Unit_Building_Component graph = building.GetComponent<Unit_Building_Component>();
		Assert.Equal("GroundUnitCollider(Clone)", graph.UnitCollider.name);
		graph.enabled = true; // woken, as the activation zone does
		Run(5f);
		Assert.True(building == null, "the building is gone");
		Assert.NotEqual(0, Count("ExplosionBig(Clone)"));
		Assert.NotEqual(0, Count("Points(Clone)"));
	}

	// The stage's EMI turrets fire back when the helicopter comes near: their shot lands on the
	// helicopter's plane where the turret shows, and flying into it takes its charge off the health;
	// steered in line with a turret, the player's own fire kills it: explosion, bonus, score, ground kill.
	[Fact]
	public void TheStagesTurretsFireBackAndTheirShotHurtsThePlayer()
	{
		PlayerControls_Component player = Stage();
		Run(45f);
		Assert.Equal(100, player.PlayerHealth);
		Camera camera = GameObject.Find("GameCamera").GetComponent<Camera>();
		Host.SetKey(KeyCode.Mouse0, true);
		for (int i = 0; i < 60 * 15 && player.PlayerHealth == 100; i++)
		{
			GameObject shot = GameObject.Find("EMI BULLET(Clone)");
			if (shot != null) Host.SetMousePosition(camera.WorldToScreenPoint(shot.transform.position + new Vector3(0f, 0f, 15f)));
			Host.Frame(1f / 60f);
		}
		Assert.Equal(90, player.PlayerHealth);
		GameObject turret = System.Array.Find(Object.FindObjectsOfType<Unit_turretEMI_Component>(), t => t.transform.position.x < 0f).gameObject;
		Steer(turret.transform.position.x, 8f); // the player's own fire kills it
		Assert.True(turret == null, "the turret is gone");
		Assert.NotEqual(0, Count("ExplosionBig(Clone)"));
		Assert.NotEqual(0, Count("Points(Clone)"));
		Assert.Equal(30, Data.SCORES);
		Assert.Equal(1, Data.zUNITSKILLED_GROUND);
	}

	// A unit's bullet as UH1 fires it (its BULLET_TYPE from "Bullets" into BULLETS_CONTAINER, at a
	// muzzle facing the helicopter) flies at its speed and takes its damage off the health it meets.
	[Fact]
	public void AUnitsBulletFliesAndHurtsThePlayerByItsDamage()
	{
		PlayerControls_Component player = Stage();
		Transform helic = GameObject.Find("Helic").transform;
		new uScriptAct_SpawnChildPrefabAtLocation().In(new UNIT_UH1().BULLET_TYPE, "Bullets", helic.position + new Vector3(0f, 0f, 200f),
			Quaternion.Euler(0f, 180f, 0f), "", GameObject.Find("BULLETS_CONTAINER"), out GameObject bullet, out int id);
		float z = bullet.transform.position.z;
		Run(0.2f);
		Assert.InRange(z - bullet.transform.position.z, 40f, 60f);
		Run(1f);
		Assert.True(bullet == null, "the bullet is gone");
		Assert.Equal(90, player.PlayerHealth);
	}

	[Fact]
	public void AnAirTurretKilledByTwoShotsAtOnceCountsOneAirKillAndScoresOnce()
	{
		Stage();
		Unit_turretEMI_Component turret = GameObject.Find("TurretEMI").GetComponent<Unit_turretEMI_Component>();
		turret.enabled = true;
		turret.Health = 10;
		turret.uGround = false;
		turret.uAir = true;
		Run(0.1f);
		for (int i = 0; i < 2; i++)
		{
			var bullet = (GameObject)Object.Instantiate(Resources.Load("G1_BULLET"), turret.transform.position, Quaternion.identity);
			bullet.GetComponent<GlobalVariables_Component>().Damage = 10;
		}
		Run(1f);
		Assert.True(turret == null);
		Assert.Equal(1, Data.UNITS_KILLED);
		Assert.Equal(1, Data.zUNITSKILLED_AIR);
		Assert.Equal(0, Data.zUNITSKILLED_GROUND);
	}

	[Fact]
	public void ABuildingInTheStageTakesItsColliderAndKilledByThePlayersFireExplodesDropsItsBonusesAndLeavesItsWreck()
	{
		Loadout();
		GameObject building = InStage(Units.Building);
		Run(4f);
		Unit_Building_Component graph = building.GetComponent<Unit_Building_Component>();
		Assert.True(graph.enabled, "the zone woke it");
		Assert.Equal("GroundUnitCollider(Clone)", graph.UnitCollider.name);
		Run(44f);
		Assert.True(building == null, "the player's fire killed it");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.NotEqual(0, Count("Points(Clone)"));
		Assert.NotNull(GameObject.Find("wreck"));
		Assert.Equal(0, Data.SCORES);
		Assert.Equal(0, Data.UNITS_KILLED);
	}

	[Fact]
	public void AtHalfHealthTheBuildingSmokesOnceHoweverOftenItIsHitAfter()
	{
		GameObject building = InStage(Units.Building);
		Unit_Building_Component graph = building.GetComponent<Unit_Building_Component>();
		Run(4f);

		foreach (int damage in new[] { 20, 10, 10 })
		{
			GameObject shot = Shot(graph.UnitCollider.transform.position, damage);
			Run(0.05f);
			Assert.Equal(damage == 20 ? 0 : 1, Count("UnitDamagedFX(Clone)"));
			Object.Destroy(shot);
			Run(0.1f);
		}
		Assert.Equal(10, graph.Health);
		Assert.NotNull(building.transform.Find("UnitDamagedFX(Clone)"));
	}

	[Fact]
	public void AProjectorInTheStageTurnsItsGunToTheHelicopterAndKilledByThePlayersFireExplodesAndDropsItsBonus()
	{
		GameObject unit = InStage(Units.Projector);
		Unit_Projector_Component graph = unit.GetComponent<Unit_Projector_Component>();
		Run(32f);
		Assert.True(unit.transform.Find("Prog").forward.z < -0.9f, "the gun turns to the helicopter behind it");
		Assert.Equal(30, graph.Health);
		Run(16f);
		Assert.True(unit == null, "the player's own fire killed it");
		Assert.NotEqual(0, Count("ExplosionBig(Clone)"));
		Assert.NotEqual(0, Count("Points(Clone)"));
		Assert.Equal(0, Data.SCORES);
	}

	// Its set-up (which finds its gun's muzzle flash) puts it to sleep; woken by the zone, the gun
	// unit (moving, as only a unit that is not static aims and fires) turns its gun to the
	// helicopter and fires; within their reach its shots hurt it. The player's
	// own fire takes its health to zero: it drops its collider and the level's pooled explosion comes
	// to it; its graph has no bonus (node 24 has no caller), score or kill-count nodes.
	[Fact]
	public void AGunUnitInTheStageFiresShotsThatHurtTheHelicopterAndAtZeroDropsItsColliderUnderTheLevelsExplosion()
	{
		Loadout();
		GameObject unit = InStage(Units.GunUnit);
		Unit_With2PlusGuns_Component graph = unit.GetComponent<Unit_With2PlusGuns_Component>();
		Run(1f);
		Assert.False(graph.enabled, "it sleeps until a zone meets it");
		Assert.Equal(0, Count("Bullet01(Clone)"));
		Run(3f);
		Assert.True(graph.enabled, "the stage's zone switches it on");
		GameObject collider = graph.UnitCollider;
		Assert.Equal("GroundUnitCollider(Clone)", collider.name);
		Assert.Equal(195, RunUntilHurt(40f));
		Transform explosion = GameObject.Find("ExplosionBig").transform;
		bool blown = false;
		for (float end = Time.time + 10f; Time.time < end && collider != null; Host.Frame(1f / 60f))
			blown |= Vector3.Distance(explosion.position, unit.transform.position) < 1f;
		Assert.True(graph.Health <= 0, "the player's fire took its health");
		Assert.True(collider == null, "the unit's collider is gone");
		Assert.True(blown, "the level's explosion came to it");
		Assert.Equal(0, Count("Points(Clone)"));
		Assert.Equal(0, Data.SCORES);
		Assert.Equal(0, Data.UNITS_KILLED);
	}

	// A second pair on the level finds the first "electrDamager" by name too: its own stays unarmed.
	[Fact]
	public void FlameTowersInTheStageArmTheirDamagerAndBurnThePlayerFlyingThrough()
	{
		GameObject unit = InStage(Units.FlameTowers);
		GameObject other = Units.FlameTowers("other", new Vector3(300f, 0f, 3200f));
		Run(4f);
		Assert.Equal(7, unit.transform.Find("electrDamager").GetComponent<GlobalVariables_Component>().Damage);
		Assert.Equal(0, other.transform.Find("electrDamager").GetComponent<GlobalVariables_Component>().Damage);
		// The flame re-arms every damageRateTime (0.3 s), about as long as the crossing: the first burn.
		Assert.Equal(93, RunUntilHurt(47f));
		Assert.InRange(GameObject.Find("Helic").transform.position.z, 3185f, 3215f);
	}
}
