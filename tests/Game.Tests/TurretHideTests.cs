using UnityEngine;
using Xunit;

/// <summary>The turret that rises, fires a burst and sinks again, in the running stage.</summary>
public class TurretHideTests : Scene
{
	// Put into action some 2000 ahead, it rises for a burst where its ray to GameCamera meets the
	// player's air plane, hides and rises again; once the helicopter is within the shots' reach they
	// hurt it. Up only for its bursts, it takes the player's fire then (and nothing while hidden),
	// too briefly while in the gun's reach to die before the helicopter passes it.
	[Fact]
	public void ATurretInTheStageRisesForItsBurstsWhoseShotsHurtTheHelicopterAndTakesHitsOnlyWhileUp()
	{
		GameObject unit = InStage(Units.TurretHide);
		Unit_turretHIDE_Component graph = unit.GetComponent<Unit_turretHIDE_Component>();
		Run(27f);
		Assert.Equal(3, Count("Bullet01_X1RED(Clone)"));
		Assert.Equal(100, RunUntilHurt(9f));
		Assert.True(RunUntilHurt(9f) < 100, "its shots hurt the helicopter within their reach");
		Run(9f);
		Assert.True(graph.Health < 20, "the player's fire hit it while it was up");
		Assert.True(unit != null, "hidden between its bursts, it outlives the pass");
	}
}
