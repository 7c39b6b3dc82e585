using UnityEngine;
using Xunit;

public class PlayerWeaponsTests : Scene
{
	public PlayerWeaponsTests()
	{
		Host.LoadFirstLevel("fb_logout");
		Weapons.Effects(new GameObject("_SystemObjects"));
	}

	/// <summary>The gun's shot as the start's prefab holds it (250 a second, 1.5 s).</summary>
	static GameObject Bullet()
	{
		return (GameObject)Object.Instantiate(Resources.Load("G1_BULLET"));
	}

	static GameObject Wall(float z, string tag = "Untagged")
	{
		var wall = new GameObject("wall") { tag = tag };
		wall.transform.position = new Vector3(0f, 0f, z);
		wall.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 1f);
		return wall;
	}

	// Job 6: the gun's bullet flies forward at its speed; a miss times out and switches it off.
	[Fact]
	public void ABulletFliesForwardAndTimesOut()
	{
		GameObject bullet = Bullet();
		Run(0.5f);
		Assert.InRange(bullet.transform.position.z, 110f, 140f);
		Assert.True(bullet.activeSelf);
		Run(1.1f);
		Assert.False(bullet.activeSelf);
		Assert.Equal(11, bullet.layer);
	}

	[Fact]
	public void ABulletThatHitsMovesToTheHitLayerAndGoesOff()
	{
		GameObject bullet = Bullet();
		Wall(50f);
		Run(0.5f);
		Assert.False(bullet.activeSelf);
		Assert.Equal(16, bullet.layer);
		Assert.InRange(bullet.transform.position.z, 45f, 55f);
	}

	[Fact]
	public void ABulletMeetingADeactivationAreaGoesOffWithoutAHit()
	{
		GameObject bullet = Bullet();
		Wall(50f, "deactivate");
		Run(0.5f);
		Assert.False(bullet.activeSelf);
		Assert.Equal(11, bullet.layer);
	}

	// Job 7: ShrapnelMaker fires its pellets from the cache.
	[Fact]
	public void ShrapnelMakerFiresItsPelletsFromTheCache()
	{
		var pellet = new GameObject("pellet");
		pellet.AddComponent<Rigidbody>().useGravity = false;
		pellet.AddComponent<TrailRenderer>().enabled = false;
		var gun = new GameObject("gun");
		ShrapnelMaker maker = gun.AddComponent<ShrapnelMaker>();
		maker.m_trailObject = pellet.transform;
		maker.pos = gun;
		maker.recoil = new float[] { 0f, 0f, 0f };
		maker.rangeMin = 0;
		maker.rangeMax = 3;
		maker.shrapnelSpeed = 10f;
		maker.GenShrapnel();
		Run(0.5f);

		TrailRenderer[] fired = System.Array.FindAll(Object.FindObjectsOfType<TrailRenderer>(), t => t.enabled);
		Assert.Equal(3, fired.Length);
		foreach (TrailRenderer shot in fired) Assert.InRange(shot.transform.position.z, 4f, 6f);
	}

	[Fact]
	public void AShrapnelPieceRemovesItselfNearAnObstacle()
	{
		var piece = new GameObject("piece");
		piece.AddComponent<Rigidbody>().useGravity = false;
		ShrapnellBase shrapnel = piece.AddComponent<ShrapnellBase>();
		shrapnel.shrapnelVelocity = 20f;
		shrapnel.shrapnelRange = 2f;
		Wall(10f);
		Run(0.2f);
		Assert.True(piece != null);
		Run(0.4f);
		Assert.True(piece == null);
	}

	static GameObject Boost(string name)
	{
		return (GameObject)Object.Instantiate(Resources.Load("BOOSTS/" + name));
	}

	// Job 5: the airstrike takes its damage from the upgrade level, slows time while it aims and
	// strikes, then restores time and removes itself.
	[Fact]
	public void TheAirstrikeDamagesByItsUpgradeLevelAndRestoresTime()
	{
		PlayerPrefs.SetInt("AIR_STRIKE", 2);
		new GameObject("Helic");
		GameObject strike = Boost("AIR_STRIKE");
		Run(0.1f);
		Assert.Equal(150, strike.transform.Find("DAMAGER").GetComponent<GlobalVariables_Component>().Damage);
		Assert.True(Time.timeScale < 1f, "time slows while the strike aims");

		Run(15f);
		Assert.True(strike == null, "the strike removed itself");
		Assert.Equal(1f, Time.timeScale, 2);
	}

	// Job 5: flares destroy whatever comes at their trigger, with its parent, for their life time.
	[Fact]
	public void FlaresDestroyAnIncomingRocketWithItsParentAndThenGo()
	{
		GameObject flares = Boost("FLAYERS");
		ParticleSystem particles = flares.GetComponentInChildren<ParticleSystem>();
		var rocketRoot = new GameObject("rocket root");
		GameObject rocket = Child(rocketRoot, "rocket");
		rocketRoot.transform.position = new Vector3(0f, 0f, 20f);
		rocket.AddComponent<BoxCollider>();
		Rigidbody body = rocket.AddComponent<Rigidbody>();
		body.useGravity = false;
		body.velocity = new Vector3(0f, 0f, -20f);
		Run(1f);
		Assert.True(rocketRoot == null, "the rocket and its parent are gone");
		Assert.True(particles.isPlaying);

		Run(4.5f);
		Assert.False(particles.isPlaying, "the flares stop after their life time");
		Run(2.5f);
		Assert.True(flares == null, "then they remove themselves");
	}

	// Job 7: a soft shell leaves a copy of itself behind, shrinks as it flies and removes itself
	// near an obstacle.
	[Fact]
	public void ASoftShellShrinksAndRemovesItselfNearAnObstacle()
	{
		var copy = new GameObject("soft copy");
		copy.AddComponent<Rigidbody>().useGravity = false;
		var shell = new GameObject("shell");
		shell.AddComponent<Rigidbody>().useGravity = false;
		SoftShell soft = shell.AddComponent<SoftShell>();
		soft.shellRange = 2f;
		soft.offsetSoftness = 1f;
		soft.softShell = copy.transform;
		GameObject wall = Wall(5f);
		Run(0.1f);
		Assert.True(shell != null);
		Assert.True(shell.transform.localScale.x < 1f);
		Assert.Equal(3, Object.FindObjectsOfType<Rigidbody>().Length); // the shell, the copy prefab and the copy left behind

		wall.transform.position = new Vector3(0f, 0f, 1.5f);
		Run(0.1f);
		Assert.True(shell == null);
	}

	// Job 6: the player's rocket flies until it hits, then hands its damage to the explosion it
	// spawns there and removes itself.
	[Fact]
	public void ThePlayersRocketPassesItsDamageToItsExplosion()
	{
		var rocket = (GameObject)Object.Instantiate(Resources.Load("M1_BULLET"));
		rocket.GetComponent<_AirGoundRocketSimple_Component>().ROCKET_DAMAGE = 7;
		Wall(10f);
		Run(1f);
		Assert.True(rocket == null, "the rocket removed itself");
		GameObject explosion = GameObject.Find("Explosion(Clone)") ?? GameObject.Find("Explosion");
		Assert.NotNull(explosion);
		Assert.Equal(7, explosion.GetComponentInChildren<GlobalVariables_Component>().Damage);
		Assert.InRange(explosion.transform.position.z, 8f, 12f);
	}

	static RocketsScript_Component Rocket(Vector3 position)
	{
		var rocket = new GameObject("rocket") { tag = "EnemyRocket" };
		rocket.transform.position = position;
		rocket.AddComponent<BoxCollider>();
		rocket.AddComponent<Rigidbody>().useGravity = false;
		RocketsScript_Component graph = rocket.AddComponent<RocketsScript_Component>();
		graph.Speed = 20f;
		graph.DestroyDelay = 20f;
		return graph;
	}

	// Job 6: a homing rocket takes the helicopter as its target and turns to it.
	[Fact]
	public void AHomingRocketTurnsToTheHelicopter()
	{
		GameObject helic = new GameObject("Helic");
		helic.transform.position = new Vector3(30f, 0f, 0f);
		new GameObject("_ActivatedUnits");
		RocketsScript_Component rocket = Rocket(Vector3.zero);
		Run(3f);
		Assert.Same(helic, rocket.LookAtObj);
		Assert.True(rocket.transform.forward.x > 0.7f, "facing " + rocket.transform.forward);
	}

	// Job 6: a decoy system redirects a rocket that enters it to one of its decoys.
	[Fact]
	public void ADecoyRedirectsAnEnteringRocket()
	{
		new GameObject("Helic").transform.position = new Vector3(0f, 0f, 60f);
		new GameObject("_ActivatedUnits");
		var defence = new GameObject("DefSYS");
		defence.AddComponent<BoxCollider>().isTrigger = true;
		defence.GetComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
		GameObject decoy = Child(defence, "decoy");
		decoy.transform.localPosition = new Vector3(-20f, 0f, 0f);
		defence.AddComponent<DefSYS_Component>();
		RocketsScript_Component rocket = Rocket(new Vector3(0f, 0f, -20f));
		Run(2.5f);
		Assert.Same(decoy, rocket.LookAtObj);
	}

	static void Shot(Vector3 at, int damage)
	{
		var shot = new GameObject("shot");
		shot.transform.position = at;
		shot.AddComponent<BoxCollider>();
		shot.AddComponent<Rigidbody>().useGravity = false;
		shot.AddComponent<GlobalVariables_Component>().Damage = damage;
		Run(0.1f);
		Object.Destroy(shot);
		Run(0.3f);
	}

	// Job 6: a bomb loses the hitter's damage with each hit and is gone once its health is spent.
	[Fact]
	public void ABombIsShotDownByHitsThatSpendItsHealth()
	{
		var bomb = new GameObject("bomb");
		bomb.transform.position = new Vector3(0f, 50f, 0f);
		GameObject hull = Child(bomb, "collider");
		hull.AddComponent<BoxCollider>().size = new Vector3(2f, 2f, 2f);
		AIR_BOMB_SIMPLE_Component graph = bomb.AddComponent<AIR_BOMB_SIMPLE_Component>();
		graph.Z_COLLIDER = hull;
		graph.Z_MESH = Child(bomb, "mesh");
		graph.HEALTH = 5;
		Run(0.1f);

		Shot(hull.transform.position, 3);
		Assert.Equal(2, graph.HEALTH);
		Assert.True(bomb != null);
		Shot(hull.transform.position, 3);
		Assert.True(bomb == null, "the bomb is shot down");
	}
}
