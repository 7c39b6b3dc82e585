using UnityEngine;
using Xunit;

public class PlayerTests : Scene
{
	PlayerControls_Component m_Player;

	void Stage()
	{
		Host.LoadFirstLevel("1_1");
		Run(0.2f);
		m_Player = uScript_MasterComponent.LatestMaster.GetComponent<PlayerControls_Component>();
	}

	// Job 1: on a stage the helicopter takes the equipped helicopter, gun and missile from
	// PlayerPrefs with their stats.
	[Fact]
	public void OnAStageTheHelicopterTakesTheEquippedLoadoutWithItsStats()
	{
		PlayerPrefs.SetString("equipedHELIC", "H02");
		PlayerPrefs.SetString("equipedG", "G2");
		PlayerPrefs.SetString("equipedM", "M2");
		PlayerPrefs.SetInt("G_BULLETS_COUNT", 30);
		PlayerPrefs.SetFloat("G_SHOOT_INTERVAL", 0.2f);
		PlayerPrefs.SetFloat("G_RELOAD_TIME", 2f);
		PlayerPrefs.SetInt("G_DAMAGE", 4);
		PlayerPrefs.SetString("G_VISUAL_PREFAB", "G2_BULLET");
		PlayerPrefs.SetInt("M_BULLETS_COUNT", 6);
		PlayerPrefs.SetFloat("M_SHOOT_INTERVAL", 0.5f);
		PlayerPrefs.SetFloat("M_RELOAD_TIME", 3f);
		PlayerPrefs.SetInt("M_DAMAGE", 25);
		PlayerPrefs.SetString("M_VISUAL_PREFAB", "M2_BULLET");
		Stage();

		Transform helicopter = Find("HelicGeom").Find("H02(Clone)");
		Assert.NotNull(helicopter);
		Assert.NotNull(helicopter.Find("gun slot/G2_m(Clone)"));
		Assert.NotNull(helicopter.Find("missile slot/M2_m(Clone)"));
		Assert.Equal(150, m_Player.PlayerHealth);
		Assert.Equal(30, m_Player.GUN_BULLETS_COUNT);
		Assert.Equal(0.2f, m_Player.GUN_SHOOT_INTERVAL);
		Assert.Equal(2f, m_Player.GUN_RELOAD_TIME);
		Assert.Equal(4, m_Player.GUN_DAMAGE);
		Assert.Equal("G2_BULLET", m_Player.GUN_VISUAL_PREFAB);
		Assert.Equal(6, m_Player.MISS_BULLETS_COUNT);
		Assert.Equal(0.5f, m_Player.MISS_SHOOT_INTERVAL);
		Assert.Equal(3f, m_Player.MISS_RELOAD_TIME);
		Assert.Equal(25, m_Player.MISS_DAMAGE);
		Assert.Equal("M2_BULLET", m_Player.MISS_VISUAL_PREFAB);
	}

	[Fact]
	public void WithoutSavedChoicesTheHelicopterTakesTheFirstOfEachWithTheDefaultStats()
	{
		Stage();
		Transform helicopter = Find("HelicGeom").Find("H01(Clone)");
		Assert.NotNull(helicopter.Find("gun slot/G1_m(Clone)"));
		Assert.NotNull(helicopter.Find("missile slot/M1_m(Clone)"));
		Assert.Equal(100, m_Player.PlayerHealth);
		Assert.Equal(5, m_Player.GUN_BULLETS_COUNT);
		Assert.Equal("G1_BULLET", m_Player.GUN_VISUAL_PREFAB);
		Assert.Equal(2, m_Player.MISS_BULLETS_COUNT);
		Assert.Equal("M1_BULLET", m_Player.MISS_VISUAL_PREFAB);
	}

	// Job 1: the gun the menu saves (G1, given) fires on the stage with the stage's own clip and reload.
	[Fact]
	public void TheGunTheMenuSavesFiresWithTheStagesOwnClipAndReload()
	{
		PlayerPrefs.SetInt("RATED", 1);
		Host.LoadFirstLevel("MainMenu");
		Run(2f);
		Tap.On("MapCamera", GameObject.Find("selected"));
		Run(2f);
		Tap.On("TopPanel_Camera", GameObject.Find("HANGARButtons/to_MAP"));
		Run(1f);
		Tap.On("TopPanel_Camera", GameObject.Find("PLAY"));
		for (int i = 0; i < 100 && Application.loadedLevelName != "1_1"; i++) Run(0.1f);
		Run(0.2f);
		m_Player = uScript_MasterComponent.LatestMaster.GetComponent<PlayerControls_Component>();
		Assert.Equal(5, m_Player.GUN_BULLETS_COUNT);
		Assert.Equal(0f, m_Player.GUN_RELOAD_TIME);
		Run(2f);
		Assert.InRange(Count("G1_BULLET(Clone)"), 8, 12); // a shot each 0.2 s, no pause between clips
	}

	static Transform Find(string name)
	{
		return GameObject.Find(name).transform;
	}

	/// <summary>Puts the finger where the player's space point shows on GameCamera.</summary>
	static void Finger(Vector3 local)
	{
		Camera camera = Find("GameCamera").GetComponent<Camera>();
		Host.SetMousePosition(camera.WorldToScreenPoint(Find("_PlayerControls").TransformPoint(local)));
	}

	static void AssertNear(Vector3 expected, Vector3 actual)
	{
		Assert.True(Vector3.Distance(new Vector3(expected.x, 0f, expected.z), new Vector3(actual.x, 0f, actual.z)) < 0.5f, "expected " + expected + ", was " + actual);
	}

	// Job 2: with touch controls the helicopter flies to the finger, riding along with the
	// scroll, and stays within its bounds.
	[Fact]
	public void TouchControlsFlyTheHelicopterToTheFingerWithinItsBoundsAlongTheScroll()
	{
		Stage();
		float start = Find("_PlayerControls").position.z;
		Finger(new Vector3(20f, 0f, 10f));
		Host.SetKey(KeyCode.Mouse0, true);
		Run(2f);
		AssertNear(new Vector3(20f, 0f, 10f), Find("Helic").localPosition);
		Assert.True(Find("_PlayerControls").position.z > start + 100f, "the player's space scrolls on");

		Finger(new Vector3(200f, 0f, 100f));
		Run(2f);
		AssertNear(new Vector3(40f, 0f, 25f), Find("Helic").localPosition);
	}

	// Job 2: with relative controls the helicopter moves by the finger's way, times the
	// multiplier, from where it was, within the relative bounds.
	[Fact]
	public void RelativeControlsMoveTheHelicopterByTheFingersWay()
	{
		Stage();
		m_Player.RELATIVE_CONTROLS = true;
		Finger(Vector3.zero);
		Host.SetKey(KeyCode.Mouse0, true);
		Run(0.2f);
		Finger(new Vector3(3f, 0f, 2f));
		Run(2f);
		AssertNear(new Vector3(6f, 0f, 4f), Find("Helic").localPosition);

		Finger(new Vector3(30f, 0f, -5f));
		Run(2f);
		AssertNear(new Vector3(10f, 0f, -10f), Find("Helic").localPosition);
	}

	static new int Count(string name)
	{
		int count = 0;
		foreach (GameObject go in Host.Objects) if (go.name == name) count++;
		return count;
	}

	// Job 3: the gun fires at its interval until its magazine is spent, then reloads; each
	// bullet carries the gun's damage. The missiles go out at theirs.
	[Fact]
	public void TheGunFiresItsMagazineAtItsIntervalAndReloadsAndTheMissilesFireAtTheirs()
	{
		PlayerPrefs.SetInt("G_BULLETS_COUNT", 3);
		PlayerPrefs.SetFloat("G_SHOOT_INTERVAL", 0.2f);
		PlayerPrefs.SetFloat("G_RELOAD_TIME", 1f);
		PlayerPrefs.SetInt("G_DAMAGE", 4);
		PlayerPrefs.SetFloat("M_SHOOT_INTERVAL", 0.5f);
		Stage();
		for (int i = 0; i < 40 && Count("G1_BULLET(Clone)") == 0; i++) Run(0.05f);
		Assert.Equal(4, GameObject.Find("G1_BULLET(Clone)").GetComponent<GlobalVariables_Component>().Damage);
		Run(0.5f);
		Assert.Equal(3, Count("G1_BULLET(Clone)"));
		Run(0.9f);
		Assert.Equal(3, Count("G1_BULLET(Clone)"));
		Run(0.7f);
		Assert.Equal(6, Count("G1_BULLET(Clone)"));
		Assert.InRange(Count("M1_BULLET(Clone)"), 3, 5); // a missile flies its two seconds
	}

	// The missiles, M1 in a new game and a saved M2, turn to the ground point ahead
	// (ground2, as the ground ray meets nothing on the stage) and burst on a ground unit the stage
	// holds ahead in their line, which takes their damage and falls.
	[Theory]
	[InlineData("M1")]
	[InlineData("M2")]
	public void TheMissilesFlyAheadToTheGroundPointAndBurstOnAGroundUnitInTheirLine(string missile)
	{
		if (missile == "M2") { PlayerPrefs.SetString("equipedM", "M2"); PlayerPrefs.SetString("M_VISUAL_PREFAB", "M2_BULLET"); }
		GameObject unit = InStage(Units.Building);
		Run(1.2f);
		Transform shot = GameObject.Find(missile + "_BULLET(Clone)").transform;
		Assert.True(Vector3.Angle(Vector3.forward, shot.forward) < 1f, "it flies ahead, facing " + shot.forward);
		for (int i = 0; i < 1000 && GameObject.Find("Explosion(Clone)") == null; i++) Run(0.05f);
		Transform blast = GameObject.Find("Explosion(Clone)").transform;
		Assert.InRange(blast.position.z, 3185f, 3200f);
		Assert.True(Find("Helic").position.z < 3100f, "they meet it well ahead of the helicopter");
		int damage = uScript_MasterComponent.LatestMaster.GetComponent<PlayerControls_Component>().MISS_DAMAGE;
		Assert.Equal(damage, blast.GetComponentInChildren<GlobalVariables_Component>().Damage);
		Run(2f);
		Assert.True(unit == null, "the unit fell");
	}

	/// <summary>Enemy shots that hit the helicopter: the EMI turret's shot (a charge of 10) dropped on
	/// it, one after the other, until they dealt the given damage.</summary>
	static void Hit(int damage)
	{
		for (int i = 0; i < damage / 10; i++)
		{
			Object.Instantiate(Resources.Load("Bullets/EMI BULLET"), Find("Helic").position, Quaternion.identity);
			for (int f = 0; f < 12; f++) Host.Frame(1f / 60f);
		}
	}

	// Job 4: a hit lowers health by the hitter's Damage; health reaching zero explodes the
	// helicopter, stops its gun and missiles, counts DEATHS and offers the revive.
	[Fact]
	public void HitsLowerHealthAndTheLastOneExplodesTheHelicopterCountsTheDeathAndOffersTheRevive()
	{
		PlayerPrefs.SetInt("DEATHS", 2);
		Stage();
		Hit(40);
		Assert.Equal(60, m_Player.PlayerHealth);
		Assert.Null(GameObject.Find("REVIVE(Clone)"));

		Hit(70);
		Assert.True(m_Player.BLOCK_DAMAGE);
		Assert.NotNull(GameObject.Find("ExplosionPlayer(Clone)"));
		Assert.Equal(3, PlayerPrefs.GetInt("DEATHS"));
		Assert.False(Find("_PlayerControls").Find("Helic/HelicGeom").gameObject.activeSelf);
		Assert.NotNull(GameObject.Find("REVIVE(Clone)"));

		int bullets = Count("G1_BULLET(Clone)"), missiles = Count("M1_BULLET(Clone)");
		Run(0.2f);
		Assert.True(Count("G1_BULLET(Clone)") <= bullets, "the gun fires no more");
		Assert.True(Count("M1_BULLET(Clone)") <= missiles, "the missiles fire no more");
	}

	[Fact]
	public void ATakenReviveBringsTheHelicopterBackWithFullHealthAndItsWeaponsAndCountsItOnce()
	{
		PlayerPrefs.SetInt("REVIVES", 4);
		Stage();
		Hit(100);
		int bullets = Count("G1_BULLET(Clone)"), missiles = Count("M1_BULLET(Clone)");
		uScript_MasterComponent.LatestMaster.SendMessage("ReceiveSignal", "REVIVED");
		Run(0.2f);
		Assert.True(Find("_PlayerControls").Find("Helic/HelicGeom").gameObject.activeSelf);
		Assert.Equal(100, m_Player.PlayerHealth);
		Assert.False(m_Player.PlayerDestroyed);
		Assert.NotNull(GameObject.Find("SHIELD(Clone)"));
		Assert.True(Count("G1_BULLET(Clone)") > bullets, "the gun fires again");
		Assert.True(Count("M1_BULLET(Clone)") > missiles, "the missiles fire again");
		Assert.Equal(5, PlayerPrefs.GetInt("REVIVES"));
	}

	[Fact]
	public void NoHitCountsWhileDamageIsBlocked()
	{
		Stage();
		m_Player.BLOCK_DAMAGE = true;
		Hit(40);
		Assert.Equal(100, m_Player.PlayerHealth);
	}
}
