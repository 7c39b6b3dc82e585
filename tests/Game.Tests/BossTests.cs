using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class BossTests : Scene
{
	readonly _PlayerDATA_Component m_Data;
	readonly List<string> m_Statistic = new List<string>();
	readonly List<string> m_Spawned = new List<string>();

	/// <summary>A stage around the boss: the player's data with its statistic receiver, the
	/// follower, the three cameras, and the boss's prefabs among the resources.</summary>
	public BossTests()
	{
		Func<string, GameObject> table = Host.PrefabBuilder;
		Host.PrefabBuilder = path =>
		{
			if (path != "Wave_01") return table(path);
			m_Spawned.Add(path);
			return new GameObject(path);
		};
		Host.LoadFirstLevel("fb_logout");
		m_Data = PlayerData(m_Statistic);
		new GameObject("DEFAULT FOLOWER").AddComponent<DEFAULT_FOLOWER_Component>().ScrollSpeed = 65f;
		foreach (string name in new[] { "GameCamera", "3dGUICamera_Front", "3dGUICamera_Back" })
			new GameObject(name).AddComponent<Camera>().fieldOfView = 60f;
	}

	[Fact]
	public void TheBossSpawnsItsWavesAndCompletesTheStageWhenItsUnitsAreGone()
	{
		var boss = new GameObject("BOSS");
		Child(boss, "SpawnPos").transform.position = new Vector3(0f, 0f, 50f);
		GameObject slow = Child(boss, "SlowDown");
		GameObject left = Child(boss, "left"), right = Child(boss, "right", "unit");
		boss.AddComponent<AudioSource>().enabled = false;
		BossLogic_Component logic = boss.AddComponent<BossLogic_Component>();
		logic.BOSS_UNITS = new[] { left };
		logic.ExposedVariables.SpawnUnits = true;
		logic.ExposedVariables.FinalBOSS = true;

		Run(1f);
		Assert.Equal(2, logic.BOSS_UNITS.Length);
		Assert.True(boss.GetComponent<AudioSource>().enabled);
		UnityEngine.Object.Destroy(slow);
		Run(8f);
		Assert.Contains("Wave_01", m_Spawned);

		// The end step goes on from the bonuses on the field (only their "found" output is wired).
		new GameObject("coin") { tag = "bonus" };
		UnityEngine.Object.Destroy(left);
		UnityEngine.Object.Destroy(right);
		Run(6f);
		Assert.True(m_Data.STAGE_COMPLETE);
		Assert.Equal(new[] { "FS" }, m_Statistic.ToArray());
		Assert.Equal(45f, GameObject.Find("GameCamera").GetComponent<Camera>().fieldOfView, 1);
	}

	[Fact]
	public void ABossThatIsNotTheLastSwitchesItselfOffInsteadOfCompletingTheStage()
	{
		var boss = new GameObject("BOSS");
		GameObject slow = Child(boss, "SlowDown");
		GameObject unit = Child(boss, "unit", "unit");
		BossLogic_Component logic = boss.AddComponent<BossLogic_Component>();
		logic.BOSS_UNITS = new[] { unit };
		Run(1f);
		UnityEngine.Object.Destroy(slow);
		UnityEngine.Object.Destroy(unit);
		Run(6f);
		Assert.False(logic.enabled);
		Assert.False(m_Data.STAGE_COMPLETE);
		Assert.Empty(m_Statistic);
		Assert.Empty(m_Spawned);
		Assert.Equal(65f, GameObject.Find("DEFAULT FOLOWER").GetComponent<DEFAULT_FOLOWER_Component>().ScrollSpeed, 1);
	}

	[Fact]
	public void ASmallPartTakesHitsThenExplodesScoresAndDropsItsBonuses()
	{
		new GameObject("PLAYERSCORES").AddComponent<UILabel>();
		m_Data.SCORES = 120;
		var part = new GameObject("gun");
		part.transform.position = new Vector3(0f, 0f, 100f);
		GameObject body = Child(part, "collider");
		body.AddComponent<BoxCollider>().size = new Vector3(4f, 4f, 4f);
		BOSS_SMALLPART_Component graph = part.AddComponent<BOSS_SMALLPART_Component>();
		graph.ExposedVariables.HEALTH = 30;
		graph.ExposedVariables.Z_COLLIDER = body;
		Run(0.2f);

		GameObject shot = Shot(part.transform.position, 10);
		Run(0.1f);
		Assert.Equal(20, graph.ExposedVariables.HEALTH);
		UnityEngine.Object.Destroy(shot);
		Run(0.1f);

		Shot(part.transform.position, 25);
		Run(0.5f);
		Assert.True(part == null, "the part is gone");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(3, Count("Points(Clone)"));
		// The score added is the part's default health × 10, and no node of the graph fills that
		// default in, so the score stays as it was; the label is refreshed with it.
		Assert.Equal(120, m_Data.SCORES);
		Assert.Equal("120", GameObject.Find("PLAYERSCORES").GetComponent<UILabel>().text);
		Assert.Equal(1, m_Data.UNITS_KILLED);
	}

	[Fact]
	public void ABossPartCountsItselfTakesHitsOnItsEnemyChildAndAtZeroExplodes()
	{
		var part = new GameObject("part");
		part.transform.position = new Vector3(0f, 0f, 100f);
		GameObject body = Child(part, "body", "enemy");
		body.AddComponent<BoxCollider>().size = new Vector3(4f, 4f, 4f);
		Unit_BossPart_Component graph = part.AddComponent<Unit_BossPart_Component>();
		graph.ExposedVariables.Health = 30;
		Run(0.2f);
		Assert.Equal(1, m_Data.UNITS_TOTAL);
		Assert.Equal(1, Count("UnitHP(Clone)"));

		GameObject shot = Shot(part.transform.position, 10);
		Run(0.1f);
		Assert.Equal(20, graph.ExposedVariables.Health);
		UnityEngine.Object.Destroy(shot);
		Run(0.1f);

		Shot(part.transform.position, 25);
		Run(0.5f);
		Assert.True(part == null, "the part is gone");
		Assert.Equal(1, m_Data.UNITS_KILLED);
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(3, Count("Points(Clone)"));
	}

	/// <summary>Stage 14's tank with its unit, collider and bars, and the controller holding the
	/// fuel money and listening for the next boss.</summary>
	BOSS_STAGE14_TANK_Component Tank(List<string> controllerSignals, out BOSS_STAGE14_Component controller)
	{
		var control = new GameObject("BOSS_CONTROLLER");
		controller = control.AddComponent<BOSS_STAGE14_Component>();
		controller.MONEY = 10000;
		control.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => controllerSignals.Add(e.Signal);
		var tank = new GameObject("TANK");
		tank.transform.position = new Vector3(0f, 0f, 100f);
		GameObject unit = Child(tank, "unit");
		Animation anim = unit.AddComponent<Animation>();
		foreach (string clip in new[] { "ST14_BOSS_IN", "ST14_BOSS_OUT" }) anim.AddClip(new AnimationClip { name = clip, length = 1f }, clip);
		GameObject body = Child(unit, "collider");
		body.AddComponent<BoxCollider>().size = new Vector3(4f, 4f, 4f);
		BOSS_STAGE14_TANK_Component graph = tank.AddComponent<BOSS_STAGE14_TANK_Component>();
		BOSS_STAGE14_TANK t = graph.ExposedVariables;
		t.BOSS_CONTROLLER = control;
		t.MAIN_UNIT = unit;
		t.UnitCollider = body;
		t.FUEL_CONT = Child(tank, "fuel");
		t.FUEL_ART = Child(t.FUEL_CONT, "art");
		t.HP_CONT = Child(tank, "hp");
		t.HP_ART = Child(t.HP_CONT, "art");
		t.Health = 30;
		t.FUEL_TIME = 10f;
		t.MONEY_TO_EAT = 5000;
		return graph;
	}

	[Fact]
	public void TheTankEntersEatsTheFuelMoneyTakesHitsAndOnDeathRefundsAndHandsOn()
	{
		var signals = new List<string>();
		BOSS_STAGE14_TANK_Component tank = Tank(signals, out BOSS_STAGE14_Component controller);
		Run(6f);
		Assert.InRange(controller.MONEY, 6000, 9000);

		GameObject shot = Shot(tank.transform.position, 10);
		Run(0.1f);
		Assert.Equal(20, tank.ExposedVariables.Health);
		UnityEngine.Object.Destroy(shot);
		Run(0.1f);

		int left = controller.MONEY;
		Shot(tank.transform.position, 25);
		Run(1f);
		Assert.InRange(controller.MONEY, left + 1000, 10000);
		Assert.Contains("SPAWN_NEXT_BOSS", signals);
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(3, Count("Points(Clone)"));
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

	[Fact]
	public void TheAmtracMovesForwardAndOnDeathExplodesItsTargetsInTurn()
	{
		var amtrac = new GameObject("AMTRAC");
		GameObject front = Child(amtrac, "front"), back = Child(amtrac, "back");
		BOSS_STAGE15_AMTRAC_Component graph = amtrac.AddComponent<BOSS_STAGE15_AMTRAC_Component>();
		graph.ExposedVariables.TARGETS = new[] { front, back };
		graph.ExposedVariables.DESTROY_DELAY = 0.2f;
		Run(1f);
		Assert.InRange(amtrac.transform.position.z, 40f, 50f);

		amtrac.SendMessage("ReceiveSignal", "DEATH");
		Run(0.1f);
		Assert.Equal(1, Count("d13_carier_death(Clone)"));
		Assert.False(front.activeSelf);
		Assert.True(back.activeSelf);
		Run(0.6f);
		Assert.Equal(2, Count("d13_carier_death(Clone)"));
		Assert.True(amtrac == null, "the amtrac is gone");
	}
}
