using UnityEngine;
using Xunit;

/// <summary>The fighters UNIT_H03 and UNIT_H04, each through its component with frames advanced.</summary>
public class AircraftTests : Scene
{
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
		Assert.Equal(1, Data.UNITS_KILLED);
		Assert.Equal(1, Data.zUNITSKILLED_AIR);
	}

	// Placed aside of the gun's line, the fighter flies in past the helicopter to its place far
	// ahead, slides from side to side firing its bursts and leaves: no explosion, no score.
	[Fact]
	public void AFighterAsideOfTheGunFliesInFiresItsBurstsSlidesAndLeavesUnscored()
	{
		GameObject unit = InStage(Units.H03, 200f);
		Run(0.1f);
		Assert.True(unit.transform.localPosition.z < -90f, "it starts SHOW_DISTANCE behind the helicopter");
		Run(5f);
		Assert.True(Mathf.Abs(unit.transform.localPosition.x) < 160f, "it slides to one side");
		Assert.True(Count("Bullet01(Clone)") >= 2, "it fires its bursts");
		Run(10f);
		Assert.True(unit == null, "it has left");
		Assert.Equal(0, Count("ExplosionBig(Clone)"));
		Assert.Equal(0, Data.SCORES);
	}

	[Fact]
	public void AFighterToldNotToShootFliesItsSlidesWithoutFiring()
	{
		GameObject unit = InStage(Units.H03, 200f);
		unit.GetComponent<UNIT_H03_Component>().dontShoot = true;
		Run(6f);
		Assert.True(Mathf.Abs(unit.transform.localPosition.x) < 160f, "it slides to one side");
		Assert.Equal(0, Count("Bullet01(Clone)"));
	}

	// In the stage the geared fighter takes the player's frame and flies in from SHOW_OFFSET behind
	// to the place it was given in that frame (here 150 ahead, at x 25, past the missiles the
	// helicopter fires along its line; once it is by, the helicopter is steered in line with it),
	// where, facing the helicopter, its first burst hurts it and the player's fire kills it: when
	// its health ends it goes at once with its explosion, its bonus, its health times 10 and one air
	// kill, and fires no more (its shots in flight gone after their 3 s).
	[Fact]
	public void AGearedFighterInTheStageFliesInFromBehindToItsPlaceAndDiesToThePlayersFireAtOnceScoringOnce()
	{
		Host.LoadFirstLevel("1_1");
		GameObject unit = Units.H04("unit", new Vector3(25f, 0f, 150f));
		UNIT_H04_Component h04 = unit.GetComponent<UNIT_H04_Component>();
		Run(1f / 30f);
		Assert.Same(GameObject.Find("_PlayerControls").transform, unit.transform.parent);
		Assert.True(unit.transform.localPosition.z < -75f, "it starts behind the helicopter");
		Run(0.8f);
		Steer(25f, 1.2f);
		Assert.True(unit != null && Mathf.Abs(unit.transform.localPosition.z - 150f) < 1f, "it reaches its place");
		Assert.Equal(95, RunUntilHurt(2f)); // its burst: three shots of 5, a fixed step apart
		Assert.Equal(90, RunUntilHurt(0.1f));
		Assert.Equal(85, RunUntilHurt(0.1f));
		for (float end = Time.time + 8f; Time.time < end && h04.HEALTH > 0; ) Host.Frame(1f / 60f);
		Assert.True(h04.HEALTH <= 0, "the player's fire ends its health");
		Host.Frame(1f / 60f);
		Assert.True(unit == null, "it dies at once");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.NotEqual(0, Count("Points(Clone)"));
		Assert.Equal(300, Data.SCORES);
		Assert.Equal(1, Data.zUNITSKILLED_AIR);
		Assert.Equal(0, Data.zUNITSKILLED_GROUND);
		Run(3.5f);
		Assert.Equal(0, Count("Bullet01(Clone)"));
	}

	// Placed aside of the gun's line, it flies in at its own x.
	[Fact]
	public void AGearedFighterAsideOfTheGunFliesInWithItsGearsUpFiresItsBurstsAndLeavesUnscored()
	{
		GameObject unit = InStage((name, at) => Units.H04(name, at), 200f);
		UNIT_H04_Component h04 = unit.GetComponent<UNIT_H04_Component>();
		Run(1f);
		Assert.True(Mathf.Abs(unit.transform.localPosition.x - 200f) < 1f, "it flies in at its x");
		Run(1.6f);
		Assert.True(Vector3.Distance(unit.transform.localPosition, new Vector3(200f, 0f, 3200f)) < 1f, "it reaches its place");
		Assert.True(Quaternion.Angle(Quaternion.identity, h04.Z_GEAR1.transform.localRotation) < 1f, "its gears are up");
		Run(2f);
		Assert.True(Count("Bullet01(Clone)") >= 3, "it fires its bursts");
		Run(10f);
		Assert.True(unit == null, "it has left");
		Assert.Equal(0, Count("ExplosionBig(Clone)"));
		Assert.Equal(0, Data.SCORES);
	}

	// With its first type blocked (as a level places it), its gun, turned with it, fires the second
	// type at the helicopter (steered in line with it as above): its shots hurt it, and the player's
	// fire kills it.
	[Fact]
	public void WithItsFirstBulletTypeBlockedTheFighterFiresTheSecondFromItsGunAtThePlayer()
	{
		Host.LoadFirstLevel("1_1");
		GameObject unit = Units.H04("unit", new Vector3(25f, 0f, 150f), true);
		Run(0.8f);
		Steer(25f, 1.2f);
		Assert.Equal(95, RunUntilHurt(5f)); // a shot of 5
		Assert.Equal(0, Count("Bullet01(Clone)"));
		Run(8f);
		Assert.True(unit == null, "the player's fire killed it");
	}
}
