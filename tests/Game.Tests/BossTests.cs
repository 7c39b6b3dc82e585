using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class BossTests : Scene
{
	/// <summary>The first stage, loaded through the start's table; each test then places its boss
	/// as level data, ahead of the game camera. (The stage's own boss, BossLogic, is in StageRunTests.)</summary>
	public BossTests()
	{
		SKEventListener.init_param = 0;
		Host.LoadFirstLevel("1_1");
	}

	static Vector3 Ahead(float z)
	{
		return GameObject.Find("GameCamera").transform.position + new Vector3(0f, 0f, z);
	}

	[Fact]
	public void ASmallPartTakesHitsThenExplodesScoresAndDropsItsBonuses()
	{
		BOSS_SMALLPART_Component graph = Bosses.SmallPart("gun", Ahead(300f), 30);
		GameObject part = graph.gameObject;
		Run(0.2f);
		int scores = Data.SCORES, killed = Data.UNITS_KILLED;

		Hit(part.transform.position, 10);
		Assert.Equal(20, graph.ExposedVariables.HEALTH);
		Hit(part.transform.position, 25);
		Run(0.3f);
		Assert.True(part == null, "the part is gone");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.True(Count("Points(Clone)") >= 3);
		// The score added is the part's default health (its health at the start, 30) × 10; the
		// label is refreshed with it.
		Assert.Equal(scores + 300, Data.SCORES);
		Assert.Equal((scores + 300).ToString(), GameObject.Find("PLAYERSCORES").GetComponent<UILabel>().text);
		Assert.Equal(killed + 1, Data.UNITS_KILLED);
	}

	[Fact]
	public void ABossPartCountsItselfTakesHitsOnItsEnemyChildAndAtZeroExplodes()
	{
		Run(0.2f);
		int total = Data.UNITS_TOTAL, killed = Data.UNITS_KILLED, bars = Count("UnitHP(Clone)");
		Unit_BossPart_Component graph = Bosses.BossPart("part", Ahead(300f), 30);
		GameObject part = graph.gameObject;
		Run(0.2f);
		Assert.Equal(total + 1, Data.UNITS_TOTAL);
		Assert.Equal(bars + 1, Count("UnitHP(Clone)"));

		Hit(part.transform.position, 10);
		Assert.Equal(20, graph.ExposedVariables.Health);
		Hit(part.transform.position, 25);
		Run(0.3f);
		Assert.True(part == null, "the part is gone");
		Assert.Equal(killed + 1, Data.UNITS_KILLED);
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
	}

	/// <summary>Stage 14's tank 300 ahead (or at the point given), its controller's signals noted.</summary>
	static BOSS_STAGE14_TANK_Component Tank(List<string> signals, out BOSS_STAGE14_Component controller, Vector3? at = null)
	{
		BOSS_STAGE14_TANK_Component tank = Bosses.Tank14(at ?? Ahead(300f));
		controller = tank.ExposedVariables.BOSS_CONTROLLER.GetComponent<BOSS_STAGE14_Component>();
		controller.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => signals.Add(e.Signal);
		return tank;
	}

	[Fact]
	public void TheTankEntersEatsTheFuelMoneyTakesHitsAndOnDeathRefundsAndHandsOn()
	{
		var signals = new List<string>();
		BOSS_STAGE14_TANK_Component tank = Tank(signals, out BOSS_STAGE14_Component controller);
		Run(6f);
		Assert.InRange(controller.MONEY, 6000, 9000);

		Hit(tank.ExposedVariables.UnitCollider.transform.position, 10);
		Assert.Equal(20, tank.ExposedVariables.Health);
		int left = controller.MONEY, explosions = Count("ExplosionBig(Clone)"); // its waves' too
		Hit(tank.ExposedVariables.UnitCollider.transform.position, 25);
		Run(0.8f);
		Assert.InRange(controller.MONEY, left + 1000, 10000);
		Assert.Contains("SPAWN_NEXT_BOSS", signals);
		Assert.Equal(explosions + 1, Count("ExplosionBig(Clone)"));
	}

	[Fact]
	public void ATankThatRunsOutTheClockKeepsTheMoneyAndLeaves()
	{
		var signals = new List<string>();
		BOSS_STAGE14_TANK_Component tank = Tank(signals, out BOSS_STAGE14_Component controller);
		Run(14f);
		Assert.Equal(5000, controller.MONEY);
		Assert.Equal(new[] { "SPAWN_NEXT_BOSS" }, signals.ToArray());
		Assert.True(tank == null, "the tank is gone");
	}

	// The tank's waves come from its spawner ahead of the helicopter one after another: each fires
	// at it and falls to the player's own fire; steered to the tank, the same fire brings it down
	// and it hands on.
	[Fact]
	public void TheTanksWavesComeFromAheadFireAndFallOneAfterAnotherAndTheTankFallsAndHandsOn()
	{
		Loadout();
		Host.LoadFirstLevel("1_1");
		var signals = new List<string>();
		Transform helic = GameObject.Find("Helic").transform;
		BOSS_STAGE14_TANK_Component tank = Tank(signals, out BOSS_STAGE14_Component controller, helic.position + new Vector3(40f, 0f, 700f));
		Transform spawner = GameObject.Find("_SPAWNER").transform;
		Run(1.5f);
		Transform wave = spawner.GetChild(0);
		Assert.Equal("Wave_02", wave.name);
		Assert.InRange(wave.position.z - helic.position.z, 400f, 600f);
		Assert.Equal(190, RunUntilHurt(3f));
		for (float end = Time.time + 3f; Time.time < end && wave != null; ) Host.Frame(1f / 60f);
		Assert.True(wave == null, "the wave is gone");
		Assert.Equal(1, Data.UNITS_KILLED);
		Run(1.2f);
		Assert.Equal("Wave_02", spawner.GetChild(0).name);

		for (float end = Time.time + 5f; Time.time < end && tank != null; ) Steer(40f, 0.1f);
		Assert.True(tank == null, "the tank fell");
		Assert.Equal(10000, controller.MONEY); // given back, as only a fallen tank does
		Assert.Equal(new[] { "SPAWN_NEXT_BOSS" }, signals.ToArray());
	}

	// The stage 15 boss's amtrac moves forward; on its DEATH (the boss's failure) its targets explode in turn.
	[Fact]
	public void TheAmtracMovesForwardAndOnDeathExplodesItsTargetsInTurn()
	{
		Bosses.Boss15(Ahead(300f), 60f);
		GameObject amtrac = GameObject.Find("AMTRAC");
		BOSS_STAGE15_AMTRAC graph = amtrac.GetComponent<BOSS_STAGE15_AMTRAC_Component>().ExposedVariables;
		float z = amtrac.transform.position.z;
		Run(1f);
		Assert.InRange(amtrac.transform.position.z - z, 40f, 50f);

		amtrac.SendMessage("ReceiveSignal", "DEATH");
		Run(0.1f);
		Assert.Equal(1, Count("d13_carier_death(Clone)"));
		Assert.False(graph.TARGETS[0].activeSelf);
		Assert.True(graph.TARGETS[1].activeSelf);
		Run(0.6f);
		Assert.Equal(2, Count("d13_carier_death(Clone)"));
		Assert.True(amtrac == null, "the amtrac is gone");
	}
}
