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

	// Placed at x 0, the UH1 never starts its legs, so it fires from the world's origin, far behind the
	// helicopter; in the gun's line, the player's own fire kills it: its explosion, its bonus and one
	// air kill, scoring its health (set by a leg's start, so 0) times 10.
	[Fact]
	public void AUh1InTheStageFiresFromTheOriginAndKilledByThePlayersFireExplodesAndCountsAnAirKill()
	{
		Loadout();
		GameObject unit = InStage(Units.Uh1);
		for (float end = Time.time + 30f; Time.time < end && Count("Bullet01_X1RED(Clone)") == 0; ) Host.Frame(1f / 60f);
		Assert.True(GameObject.Find("Bullet01_X1RED(Clone)").transform.position.z < 10f, "it fires from the origin");
		Run(22f);
		Assert.True(unit == null, "the player's fire killed it");
		Assert.Equal(200, uScript_MasterComponent.LatestMaster.GetComponent<PlayerControls_Component>().PlayerHealth);
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(3, Count("Points(Clone)"));
		Assert.Equal(0, Data.SCORES);
		Assert.Equal(1, Data.UNITS_KILLED);
		Assert.Equal(1, Data.zUNITSKILLED_AIR);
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
		Assert.Equal(3, Count("Points(Clone)"));
		Assert.Equal(200, Data.SCORES);
		Assert.Equal(1, Data.zUNITSKILLED_AIR);
	}

	// H05's mine (its MINE_TYPE from _Units, as node 132 spawns it; its graph never sends itself the
	// ACTION that starts the drops, so the mines are dropped here) turns upright and sinks to y 0: in
	// the gun's line the player's own fire destroys it with its explosion, and one the helicopter
	// meets hurts it by its charge and explodes.
	[Fact]
	public void AMineLayersMineSinksDiesToThePlayersFireAndHurtsTheHelicopterItMeets()
	{
		Loadout();
		string mine = InStage(Units.H05).GetComponent<UNIT_H05_Component>().MINE_TYPE;
		Run(1f);
		Transform helic = GameObject.Find("Helic").transform;
		new uScriptAct_SpawnPrefabAtLocation().In(mine, "_Units", helic.position + new Vector3(0f, 100f, 250f), Quaternion.Euler(30f, 40f, 0f), "", out GameObject ahead, out int id);
		Run(2f);
		Assert.Equal(Quaternion.identity, ahead.transform.rotation);
		Assert.InRange(ahead.transform.position.y, 1f, 99f);
		Run(3f);
		Assert.True(ahead == null, "the player's fire destroyed it");
		Assert.Equal(1, Count("ExplosionWATERMINE(Clone)"));
		Assert.Equal(200, uScript_MasterComponent.LatestMaster.GetComponent<PlayerControls_Component>().PlayerHealth);
		new uScriptAct_SpawnPrefabAtLocation().In(mine, "_Units", helic.position, Quaternion.identity, "", out GameObject met, out id);
		Assert.Equal(190, RunUntilHurt(1f));
		Run(0.1f);
		Assert.True(met == null, "it exploded");
		Assert.Equal(2, Count("ExplosionWATERMINE(Clone)"));
	}

	// The plain wagon turret, a train's or a boss's gun, cycles its bursts from its start and, once
	// within their reach, its shots hurt the helicopter; it has no health. The one with health fires
	// one burst and a shot and stops (its node 12 sets the shot count to 1000), long before the
	// helicopter comes; in the gun's line, the player's own fire kills it: its wreck stays, and it
	// explodes, drops its bonus, scores and counts a kill (of no kind).
	[Fact]
	public void WagonTurretsInTheStageFireTheirBurstsThePlainOnesHurtTheHelicopterAndTheOneWithHealthDiesToThePlayersFire()
	{
		Loadout();
		GameObject plain = InStage((name, at) => Units.VagonTurret(name, at));
		GameObject turret = Units.VagonTurret("hp", new Vector3(0f, 0f, 3200f), true);
		GameObject wreck = turret.GetComponent<UNIT_VAGON_TURRET_HP_Component>().DESTROYED;
		Run(4f);
		Assert.Equal(6, Count("Bullet01(Clone)")); // a burst each
		Assert.Equal(195, RunUntilHurt(40f));
		Run(6f);
		Assert.True(turret == null, "the player's fire killed the one with health");
		Assert.True(wreck != null && wreck.activeSelf, "its wreck stays, shown");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(3, Count("Points(Clone)"));
		Assert.Equal(20, Data.SCORES);
		Assert.Equal(1, Data.UNITS_KILLED);
		Assert.True(plain != null, "the plain one has no health");
	}
}
