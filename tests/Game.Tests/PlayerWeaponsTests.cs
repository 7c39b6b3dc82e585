using UnityEngine;
using Xunit;

public class PlayerWeaponsTests : Scene
{
	public PlayerWeaponsTests()
	{
		Host.LoadFirstLevel("fb_logout");
		new GameObject("impFX").AddComponent<ParticleSystem>();
		new GameObject("smlS").AddComponent<ParticleSystem>();
	}

	static GameObject Bullet(float speed, float delay)
	{
		var bullet = new GameObject("bullet");
		bullet.AddComponent<BoxCollider>();
		bullet.AddComponent<Rigidbody>().useGravity = false;
		BulletScript_Component graph = bullet.AddComponent<BulletScript_Component>();
		graph.Speed = speed;
		graph.DestroyDelay = delay;
		return bullet;
	}

	static GameObject Wall(float z, string tag = "Untagged")
	{
		var wall = new GameObject("wall") { tag = tag };
		wall.transform.position = new Vector3(0f, 0f, z);
		wall.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 1f);
		return wall;
	}

	// Job 6: a bullet flies forward at its speed; a miss times out and switches it off.
	[Fact]
	public void ABulletFliesForwardAndTimesOut()
	{
		GameObject bullet = Bullet(40f, 1f);
		Run(0.5f);
		Assert.InRange(bullet.transform.position.z, 10f, 30f);
		Assert.True(bullet.activeSelf);
		Run(0.6f);
		Assert.False(bullet.activeSelf);
		Assert.Equal(0, bullet.layer);
	}

	[Fact]
	public void ABulletThatHitsMovesToTheHitLayerAndGoesOff()
	{
		GameObject bullet = Bullet(40f, 5f);
		Wall(10f);
		Run(0.5f);
		Assert.False(bullet.activeSelf);
		Assert.Equal(16, bullet.layer);
		Assert.InRange(bullet.transform.position.z, 8f, 12f);
	}

	[Fact]
	public void ABulletMeetingADeactivationAreaGoesOffWithoutAHit()
	{
		GameObject bullet = Bullet(40f, 5f);
		Wall(10f, "deactivate");
		Run(0.5f);
		Assert.False(bullet.activeSelf);
		Assert.Equal(0, bullet.layer);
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

	static GameObject Child(GameObject parent, string name)
	{
		var go = new GameObject(name);
		go.transform.parent = parent.transform;
		go.transform.localPosition = Vector3.zero;
		return go;
	}

	// Job 5: the airstrike takes its damage from the upgrade level, slows time while it aims and
	// strikes, then restores time and removes itself.
	[Fact]
	public void TheAirstrikeDamagesByItsUpgradeLevelAndRestoresTime()
	{
		PlayerPrefs.SetInt("AIR_STRIKE", 2);
		new GameObject("Helic");
		var strike = new GameObject("AIRSTRIKE");
		GameObject damager = Child(strike, "DAMAGER");
		GlobalVariables_Component hit = damager.AddComponent<GlobalVariables_Component>();
		BOOST_AIRSTRIKE_Component graph = strike.AddComponent<BOOST_AIRSTRIKE_Component>();
		graph.AIM_LINE = Child(strike, "AIM LINE");
		graph.BOMBER = Child(strike, "BOMBER");
		graph.EXPLfx = Child(strike, "EXPLfx");
		graph.DAMAGER = damager;
		Run(0.1f);
		Assert.Equal(150, hit.Damage);
		Assert.True(Time.timeScale < 1f, "time slows while the strike aims");

		Run(15f);
		Assert.True(strike == null, "the strike removed itself");
		Assert.Equal(1f, Time.timeScale, 2);
	}

	// Job 5: flares destroy whatever comes at their trigger, with its parent, for their life time.
	[Fact]
	public void FlaresDestroyAnIncomingRocketWithItsParentAndThenGo()
	{
		var flares = new GameObject("FLAYERS");
		GameObject trigger = Child(flares, "triger");
		trigger.AddComponent<BoxCollider>().size = new Vector3(4f, 4f, 4f);
		BOOST_FLAYERS_Component graph = flares.AddComponent<BOOST_FLAYERS_Component>();
		graph.UPGRADE_DATA = new float[] { 3f, 5f, 8f };
		graph.triger = trigger;
		var rocketRoot = new GameObject("rocket root");
		GameObject rocket = Child(rocketRoot, "rocket");
		rocketRoot.transform.position = new Vector3(0f, 0f, 10f);
		rocket.AddComponent<BoxCollider>();
		Rigidbody body = rocket.AddComponent<Rigidbody>();
		body.useGravity = false;
		body.velocity = new Vector3(0f, 0f, -20f);
		Run(1f);
		Assert.True(rocketRoot == null, "the rocket and its parent are gone");
		Assert.True(flares != null);

		Run(2.5f);
		Assert.True(flares == null, "the flares go after their life time");
	}
}
