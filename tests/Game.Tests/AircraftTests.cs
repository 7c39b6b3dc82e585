using UnityEngine;
using Xunit;

/// <summary>The fighters UNIT_H03 and UNIT_H04, each through its component with frames advanced.</summary>
public class AircraftTests : Scene
{
	readonly _PlayerDATA_Component m_Data;

	public AircraftTests()
	{
		Host.LoadFirstLevel("fb_logout");
		m_Data = new GameObject("_PlayerDATA").AddComponent<_PlayerDATA_Component>();
	}

	static UNIT_H03_Component H03()
	{
		var unit = new GameObject("H03");
		UNIT_H03_Component h03 = unit.AddComponent<UNIT_H03_Component>();
		h03.Z_MESH = Child(unit, "mesh", "mesh");
		h03.Z_COLLIDER = Child(unit, "collider", "enemy");
		h03.Z_COLLIDER.AddComponent<BoxCollider>();
		h03.BULLET_TYPE = "Bullet01";
		h03.HEALTH = 20;
		return h03;
	}

	// In the stage the fighter starts at once (nothing puts it to sleep), takes the player's frame
	// and flies in from behind along the helicopter's line, into its own gun and missiles: it dies
	// within its first second, exploding, dropping its bonus and scoring its health times 10, once.
	[Fact]
	public void AFighterInTheStageFliesInThroughThePlayersFireAndDiesAtOnceScoringOnce()
	{
		GameObject unit = InStage(Units.H03);
		Run(0.1f);
		Assert.Same(GameObject.Find("_PlayerControls").transform, unit.transform.parent);
		Assert.True(unit.transform.localPosition.z < -90f, "it starts behind the helicopter");
		Run(1.5f);
		Assert.True(unit == null, "the player's fire killed it");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.NotEqual(0, Count("Points(Clone)"));
		Assert.Equal(200, Data.SCORES);
	}

	[Fact]
	public void AFighterFliesInFiresItsBurstsAndLeaves()
	{
		GameObject unit = H03().gameObject;
		Run(0.1f);
		Assert.True(unit.transform.position.z < -90f, "it starts SHOW_DISTANCE short of its place");
		Run(3f);
		Assert.Equal(0f, unit.transform.position.z, 1);
		Run(2f);
		Assert.True(Mathf.Abs(unit.transform.position.x) > 50f, "it slides to one side");
		Assert.True(Count("Bullet01(Clone)") >= 2, "it fires its bursts");
		Run(10f);
		Assert.True(unit == null, "it has left");
		Assert.Equal(0, Count("ExplosionBig(Clone)"));
		Assert.Equal(0, m_Data.SCORES);
	}

	[Fact]
	public void AFighterToldNotToShootFliesItsSlidesWithoutFiring()
	{
		UNIT_H03_Component h03 = H03();
		h03.dontShoot = true;
		Run(6f);
		Assert.True(Mathf.Abs(h03.transform.position.x) > 50f, "it slides to one side");
		Assert.Equal(0, Count("Bullet01(Clone)"));
	}

	/// <summary>An H04 with its gun (and the gun's shoot locator) and its two gears.</summary>
	static UNIT_H04_Component H04()
	{
		var unit = new GameObject("H04");
		UNIT_H04_Component h04 = unit.AddComponent<UNIT_H04_Component>();
		h04.Z_MESH = Child(unit, "mesh", "mesh");
		h04.Z_GUN = Child(h04.Z_MESH, "gun");
		Child(h04.Z_GUN, "locator", "shootlocator");
		h04.Z_GEAR1 = Child(h04.Z_MESH, "gear1");
		h04.Z_GEAR2 = Child(h04.Z_MESH, "gear2");
		h04.Z_COLLIDER = Child(unit, "collider", "enemy");
		h04.Z_COLLIDER.AddComponent<BoxCollider>();
		h04.BULLET_TYPE = "Bullet01";
		h04.BULLET_TYPE_2 = "Bullet02";
		h04.BULLETS_COUNT = 3;
		h04.HEALTH = 30;
		h04.RELOAD_TIME = 1f;
		h04.uGround = true;
		return h04;
	}

	// In the stage the geared fighter takes the player's frame and flies in from SHOW_OFFSET behind
	// to the place it was given in that frame (here 150 ahead, in the gun's line), where the
	// player's fire kills it: its explosion, its bonus, its health times 10 and one ground kill.
	[Fact]
	public void AGearedFighterInTheStageFliesInFromBehindToItsPlaceAndDiesToThePlayersFireScoringOnce()
	{
		Host.LoadFirstLevel("1_1");
		GameObject unit = Units.H04("unit", new Vector3(0f, 0f, 150f));
		Run(1f / 30f);
		Assert.Same(GameObject.Find("_PlayerControls").transform, unit.transform.parent);
		Assert.True(unit.transform.localPosition.z < -75f, "it starts behind the helicopter");
		Run(2.5f);
		Assert.True(unit != null && Mathf.Abs(unit.transform.localPosition.z - 150f) < 1f, "it reaches its place");
		Run(8f);
		Assert.True(unit == null, "the player's fire killed it");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.NotEqual(0, Count("Points(Clone)"));
		Assert.Equal(300, Data.SCORES);
		Assert.Equal(1, Data.zUNITSKILLED_GROUND);
	}

	[Fact]
	public void AGearedFighterFliesInWithItsGearsUpFiresItsBurstsAndLeaves()
	{
		UNIT_H04_Component h04 = H04();
		GameObject unit = h04.gameObject;
		Run(0.1f);
		Assert.True(unit.transform.position.z < -70f, "it starts SHOW_OFFSET short of its place");
		Run(2.5f);
		Assert.Equal(0f, unit.transform.position.z, 1);
		Assert.True(Quaternion.Angle(Quaternion.identity, h04.Z_GEAR1.transform.localRotation) < 1f, "its gears are up");
		Run(2f);
		Assert.True(Count("Bullet01(Clone)") >= 3, "it fires its bursts");
		Run(10f);
		Assert.True(unit == null, "it has left");
		Assert.Equal(0, Count("ExplosionBig(Clone)"));
	}

	[Fact]
	public void WithItsFirstBulletTypeBlockedTheFighterFiresTheSecondFromItsGun()
	{
		Host.LoadFirstLevel("1_1");
		UNIT_H04_Component h04 = Units.H04("unit", new Vector3(0f, 0f, 150f)).GetComponent<UNIT_H04_Component>();
		h04.BLOCK_SHOOT_TYPE1 = true;
		Run(4f);
		Assert.Equal(0, Count("Bullet01(Clone)"));
		Assert.True(Count("Bullet02(Clone)") >= 3, "the gun fires the second type");
	}
}
