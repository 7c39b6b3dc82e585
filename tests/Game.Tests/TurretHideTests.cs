using UnityEngine;
using Xunit;

/// <summary>The turret that rises, fires a burst and sinks again, in the running stage.</summary>
public class TurretHideTests : Scene
{
	// Put into action some 2000 ahead, it rises for a burst where its ray to GameCamera meets the
	// player's air plane, sinks after its third shot (HIDE_DELAY, 0 unless the level sets it) and
	// reloads 5 s, so it is up and open to hits some 0.4 s in each 5.4 s; once the helicopter is
	// within its shots' reach they hurt it. In the one burst that falls within the player's gun's
	// reach, the saved gun's damage kills it (its hit box goes 1.3 s later, then it explodes): its
	// explosion, its bonus, its score and one ground kill.
	[Fact]
	public void ATurretInTheStageRisesForItsBurstsWhoseShotsHurtTheHelicopterAndKilledWhileUpScoresOnce()
	{
		Loadout();
		GameObject unit = InStage(Units.TurretHide);
		Run(27f);
		Assert.Equal(3, Count("Bullet01_X1RED(Clone)"));
		Assert.Equal(200, RunUntilHurt(9f));
		Assert.True(RunUntilHurt(9f) < 200, "its shots hurt the helicopter within their reach");
		Run(11f);
		Assert.True(unit == null, "the player's fire killed it while it was up");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.NotEqual(0, Count("Points(Clone)"));
		Assert.Equal(20, Data.SCORES);
		Assert.Equal(1, Data.zUNITSKILLED_GROUND);
	}
}
