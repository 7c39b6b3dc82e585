using UnityEngine;
using Xunit;

public class PlayerWeaponsTests : Scene
{
	readonly Transform m_Helic;

	/// <summary>The first stage, with the missiles' damage saved.</summary>
	public PlayerWeaponsTests()
	{
		SKEventListener.init_param = 0;
		PlayerPrefs.SetInt("M_DAMAGE", 25);
		Host.LoadFirstLevel("1_1");
		Run(0.2f);
		m_Helic = GameObject.Find("Helic").transform;
	}

	/// <summary>The newest object of the given name on the given layer.</summary>
	static GameObject Newest(string name, int layer)
	{
		GameObject found = null;
		foreach (GameObject go in Host.Objects) if (go.name == name && go.layer == layer) found = go;
		return found;
	}

	// Job 6: the gun's bullets fly forward at their speed, and one that misses times out and goes
	// off; one that hits a building the stage places ahead goes off there on the hit layer, and a
	// missile's explosion at a building in its way carries the saved missile damage.
	[Fact]
	public void TheGunsBulletsTimeOutOrHitAndTheMissilesExplosionsCarryTheirDamage()
	{
		while (Newest("M1_BULLET(Clone)", 11) == null) Run(0.05f);
		GameObject bullet = Newest("G1_BULLET(Clone)", 11);
		float z = bullet.transform.position.z;
		Run(0.5f);
		Assert.InRange(bullet.transform.position.z - z, 110f, 140f);
		Run(1.1f);
		Assert.False(bullet.activeSelf);
		Assert.Equal(11, bullet.layer);

		float house = Units.Building("Late house", m_Helic.position + new Vector3(0f, 0f, 100f)).transform.position.z;
		Transform missile = Newest("M1_BULLET(Clone)", 11).transform;
		Units.Building("Late depot", missile.position + missile.forward * 40f);
		Run(1f);
		bullet = Newest("G1_BULLET(Clone)", 16);
		Assert.False(bullet.activeSelf);
		Assert.InRange(bullet.transform.position.z, house - 15f, house - 5f);
		Assert.Equal(25, GameObject.Find("Explosion(Clone)").GetComponentInChildren<GlobalVariables_Component>().Damage);
	}

	// Job 5: the airstrike, bought and tapped, takes its damage from the upgrade level, slows time
	// while it aims, strikes the units ahead along its bomber's path, then restores time and
	// removes itself.
	[Fact]
	public void TheAirstrikeDamagesTheUnitsAheadByItsUpgradeLevelAndRestoresTime()
	{
		PlayerPrefs.SetInt("AIR_STRIKE", 2);
		SKConst.saveMoneyCript(500);
		GameObject unit = Units.Car("unit", new Vector3(0f, 0f, 3200f));
		Tap.On("Camera3dGUI", GameObject.Find("Camera3dGUI/BUY_AIRSTRIKE"));
		Run(25f);
		Tap.On("Camera3dGUI", GameObject.Find("AIR_STRIKE(Clone)"));
		Run(0.1f);
		GameObject strike = Object.FindObjectOfType<BOOST_AIRSTRIKE_Component>().gameObject;
		Assert.Equal(150, strike.transform.Find("DAMAGER").GetComponent<GlobalVariables_Component>().Damage);
		Assert.True(Time.timeScale < 1f, "time slows while the strike aims");
		Assert.True(unit != null);

		Run(5f);
		Assert.True(unit == null, "the strike killed the unit ahead");
		Assert.Equal(1, Data.UNITS_KILLED);
		Run(10f);
		Assert.True(strike == null, "the strike removed itself");
		Assert.Equal(1f, Time.timeScale, 2);
	}

	// Job 5: flares bought and tapped ride on the helicopter for their life time: the player's own
	// shots pass them, an enemy shot coming at them is destroyed there without hurting the
	// helicopter; then they stop and go.
	[Fact]
	public void FlaresCatchAnEnemyShotButNotThePlayersOwnForTheirLifeTime()
	{
		SKConst.saveMoneyCript(500);
		Tap.On("Camera3dGUI", GameObject.Find("Camera3dGUI/BUY_FLAYERS"));
		Run(2f);
		Tap.On("Camera3dGUI", GameObject.Find("FLAYERS(Clone)"));
		Run(0.5f);
		GameObject flares = Object.FindObjectOfType<BOOST_FLAYERS_Component>().gameObject;
		ParticleSystem particles = flares.GetComponentInChildren<ParticleSystem>();
		Run(1f);
		Assert.Equal(0, Count("FLAYERS_EXPL(Clone)"));
		Assert.NotEqual(0, Count("G1_BULLET(Clone)"));
		PlayerControls_Component player = uScript_MasterComponent.LatestMaster.GetComponent<PlayerControls_Component>();
		Assert.Equal(100, player.PlayerHealth);

		Object.Instantiate(Resources.Load("Bullets/Bullet01"), m_Helic.position + new Vector3(0f, 0f, 30f), Quaternion.Euler(0f, 180f, 0f));
		Run(0.3f);
		Assert.Equal(1, Count("FLAYERS_EXPL(Clone)"));
		Assert.Equal(100, player.PlayerHealth);
		Assert.True(particles.isPlaying);
		Run(3f);
		Assert.False(particles.isPlaying, "the flares stop after their life time");
		Run(2.5f);
		Assert.True(flares == null, "then they remove themselves");
	}
}
