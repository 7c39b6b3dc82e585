using UnityEngine;
using Xunit;

/// <summary>The enemy units of the second half, each through its component with frames advanced.</summary>
public class EnemyUnits2Tests : Scene
{
	[Fact]
	public void AUnitNotCountedScoresNothingButStillExplodesAndDropsItsBonus()
	{
		GameObject unit = InStage(Units.Uh1);
		unit.GetComponent<UNIT_UH1_Component>().COUNT_UNIT = false;
		Run(5f);
		Hit(unit.transform.position, 30);
		Run(1f);
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(3, Count("Points(Clone)"));
		Assert.Equal(0, Data.SCORES);
		Assert.Equal(0, Data.UNITS_KILLED);
	}

	[Fact]
	public void AUh1InTheStageFiresWhenActedAndAtZeroExplodes()
	{
		GameObject unit = InStage(Units.Uh1);
		UNIT_UH1_Component graph = unit.GetComponent<UNIT_UH1_Component>();
		bool fired = false;
		for (float end = Time.time + 30f; Time.time < end; Host.Frame(1f / 60f)) fired |= Count("Bullet01_X1RED(Clone)") > 0;
		Assert.True(fired, "it fires its bursts");
		Hit(unit.transform.position, 10);
		Assert.Equal(20, graph.Health);
		Hit(unit.transform.position, 25);
		Run(1f);
		Assert.True(unit == null, "the unit is gone");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
	}

	[Fact]
	public void AMineLayerInTheStageLosesTheHittersDamageAndAtZeroExplodesAndScores()
	{
		GameObject unit = InStage(Units.H05);
		UNIT_H05_Component graph = unit.GetComponent<UNIT_H05_Component>();
		Run(4f);
		Hit(graph.Z_COLLIDER.transform.position, 5);
		Assert.Equal(15, graph.HEALTH);
		Hit(graph.Z_COLLIDER.transform.position, 25);
		Run(1f);
		Assert.True(unit == null, "the unit is gone");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(200, Data.SCORES);
		Assert.Equal(1, Data.zUNITSKILLED_AIR);
	}

	[Fact]
	public void WagonTurretsInTheStageFireTheirBurstsAndTheOneWithHealthAtZeroLeavesItsWreckAndScores()
	{
		GameObject plain = InStage((name, at) => Units.VagonTurret(name, at));
		GameObject turret = Units.VagonTurret("hp", new Vector3(40f, 0f, 3200f), true);
		UNIT_VAGON_TURRET_HP_Component graph = turret.GetComponent<UNIT_VAGON_TURRET_HP_Component>();
		GameObject wreck = graph.DESTROYED;
		var fired = new System.Collections.Generic.HashSet<Transform>(); // each shot, while it flies
		for (float end = Time.time + 4f; Time.time < end; Host.Frame(1f / 60f))
			fired.UnionWith(System.Array.FindAll(Object.FindObjectsOfType<Transform>(), t => t.name == "Bullet01(Clone)"));
		Assert.True(fired.Count >= 2 * graph.BilletsPerShoot, "both fire their bursts");
		Hit(turret.transform.position, 5);
		Assert.Equal(15, graph.Health);
		Hit(turret.transform.position, 25);
		Run(1f);
		Assert.True(turret == null, "the turret is gone");
		Assert.True(wreck != null && wreck.activeSelf, "its wreck stays, shown");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(20, Data.SCORES);
		Assert.True(plain != null);
	}
}
