using UnityEngine;
using Xunit;

/// <summary>The turret that rises, fires a burst and sinks again, in the running stage.</summary>
public class TurretHideTests : Scene
{
	// Woken ahead, it rises on its own (its aiming plane on); the player's own fire kills it: its
	// explosion, its bonus, its starting health in score and one ground kill.
	[Fact]
	public void ATurretInTheStageRisesAndKilledByThePlayersFireExplodesDropsItsBonusAndScoresOnce()
	{
		GameObject unit = InStage(Units.TurretHide);
		GameObject aim = unit.transform.Find("collider/aim").gameObject;
		Run(6f);
		Assert.True(aim.activeSelf, "it has risen");
		Assert.Equal(20, unit.GetComponent<Unit_turretHIDE_Component>().Health);
		Run(44f);
		Assert.True(unit == null, "the player's fire killed it");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.NotEqual(0, Count("Points(Clone)"));
		Assert.Equal(20, Data.SCORES);
		Assert.Equal(1, Data.zUNITSKILLED_GROUND);
	}
}
