using UnityEngine;
using Xunit;

/// <summary>The hiding turret (Unit_TURRETHIDED) in the running stage.</summary>
public class TurretHidedTests : Scene
{
	// The stage's zone switches it on; put into action it shows, turns its gun to the helicopter and
	// fires, each shot turned back by its ANGLE window, and once within their reach its shots hurt
	// the helicopter; the player's own fire kills it: its explosion, its bonus, its score and one
	// ground kill.
	[Fact]
	public void ATurretInTheStageShowsFiresShotsThatHurtTheHelicopterAndKilledByThePlayersFireScoresOnce()
	{
		GameObject unit = InStage(Units.TurretHided);
		Unit_TURRETHIDED_Component graph = unit.GetComponent<Unit_TURRETHIDED_Component>();
		Run(4f);
		Assert.True(graph.enabled, "the stage's zone switches it on");
		Run(27f);
		Assert.True(unit.transform.Find("collider/aim").gameObject.activeSelf, "it shows");
		Assert.True(graph.Z_GUN.transform.forward.z < -0.9f, "its gun turns to the helicopter");
		Assert.True(Count("Bullet01(Clone)") > 0, "it fires where its ray meets the air plane");
		Assert.True(RunUntilHurt(15f) < 100, "its shots hurt the helicopter within their reach");
		Run(9f);
		Assert.True(unit == null, "the player's fire killed it");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.NotEqual(0, Count("Points(Clone)"));
		Assert.Equal(20, Data.SCORES);
		Assert.Equal(1, Data.zUNITSKILLED_GROUND);
	}
}
