using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class TrainAndTowersTests : Scene
{
	readonly List<string> m_Signals = new List<string>();
	readonly _PlayerDATA_Component m_Data;
	readonly _Scrolling_Component m_Scrolling;
	readonly TRAIN_VAGONS_LISTS_Component m_Lists;

	/// <summary>A stage master with its scroller, the player data, the train with its wagon lists,
	/// the objects the wagons signal (results, timer, global data) and the TRAIN_VAGONS bodies: each
	/// worth 30 health, with a part that flashes (M_SLOT) and a turret (G_SLOT) that waits switched
	/// off.</summary>
	public TrainAndTowersTests()
	{
		Host.LoadFirstLevel("fb_logout");
		m_Scrolling = uScript_MasterComponent.LatestMaster.AddComponent<_Scrolling_Component>();
		m_Scrolling.FOLOWER_TARGET = new GameObject("DEFAULT FOLOWER");
		m_Data = new GameObject("_PlayerDATA").AddComponent<_PlayerDATA_Component>();
		m_Data.Z_MissionStatistic = Listener("results");
		Listener("TIMER_CAMERA");
		Listener("_GlobalDATA");
		new GameObject("PLAYERSCORES").AddComponent<UILabel>();
		new GameObject("GameCamera");
		new GameObject("aiming point").transform.position = new Vector3(0f, 0f, 50f);
		m_Lists = new GameObject("TRAIN").AddComponent<TRAIN_VAGONS_LISTS_Component>();
		m_Lists.HEAD_VAGONS = new[] { "LOCO" };
		m_Lists.TAIL_VAGONS = new[] { "CAR", "TANKER" };
	}

	GameObject Listener(string name)
	{
		var go = new GameObject(name);
		go.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => m_Signals.Add(name + ":" + e.Signal);
		return go;
	}

	/// <summary>A wagon with its hit box, spread along x.</summary>
	static UNIT_TRAINVAGON_Component Wagon(string name, float x, bool head, bool last)
	{
		var wagon = new GameObject(name);
		wagon.transform.position = new Vector3(x, 0f, 100f);
		GameObject box = Child(wagon, "hitbox", "enemy");
		box.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
		UNIT_TRAINVAGON_Component graph = wagon.AddComponent<UNIT_TRAINVAGON_Component>();
		graph.Z_COLLIDER = box;
		graph.HEAD = head;
		graph.LAST = last;
		return graph;
	}

	static void Hit(Component target, int damage)
	{
		GameObject shot = Shot(target.transform.position, damage);
		Run(0.1f);
		Object.Destroy(shot);
	}

	static bool TurretOn(UNIT_TRAINVAGON_Component wagon)
	{
		return wagon.GetComponentsInChildren<UNIT_VAGON_TURRET_Component>(true).Single().enabled;
	}

	[Fact]
	public void ATrainBuildsItsWagonsFromTheListsAndStartsTheFollowedAndTheLastWagonsTurrets()
	{
		UNIT_TRAINVAGON_Component head = Wagon("head", 0f, true, false);
		UNIT_TRAINVAGON_Component middle = Wagon("middle", 20f, false, false);
		UNIT_TRAINVAGON_Component last = Wagon("last", 40f, false, true);
		head.NEXT_VAGON = middle.gameObject;
		middle.NEXT_VAGON = last.gameObject;
		m_Scrolling.FOLOWER_TARGET = head.gameObject;
		Run(0.5f);

		Assert.Equal("LOCO(Clone)", head.Z_MESH.name);
		Assert.Same(head.transform, head.Z_MESH.transform.parent);
		Assert.Equal(new[] { "CAR(Clone)", "TANKER(Clone)" }, new[] { middle.Z_MESH.name, last.Z_MESH.name }.OrderBy(n => n));
		Assert.Empty(m_Lists.HEAD_VAGONS);
		Assert.Empty(m_Lists.TAIL_VAGONS);
		Assert.Equal(30, head.HEALTH);
		Assert.True(TurretOn(head), "the followed wagon's turret starts");
		Assert.False(TurretOn(middle));
		Assert.False(TurretOn(last));

		Run(11f);
		Assert.True(TurretOn(last), "the last wagon starts its turret once the train is in");
		Assert.False(TurretOn(middle));
	}

	[Fact]
	public void TheHeadWagonKilledScoresOnceSlowsTimeAndCompletesTheTrain()
	{
		UNIT_TRAINVAGON_Component head = Wagon("head", 0f, true, true);
		m_Scrolling.FOLOWER_TARGET = head.gameObject;
		Run(0.5f);

		Hit(head.Z_COLLIDER.GetComponent<Collider>(), 40);
		Assert.True(Time.timeScale < 1f, "slow motion");
		Assert.Equal(30, m_Data.SCORES);
		Assert.Equal(1, m_Data.UNITS_KILLED);
		Assert.Equal("30", GameObject.Find("PLAYERSCORES").GetComponent<UILabel>().text);
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(3, Count("Points(Clone)"));
		Assert.Contains("TIMER_CAMERA:STOP", m_Signals);
		Assert.Equal("VDAMAGED(Clone)", m_Scrolling.FOLOWER_TARGET.name);
		Assert.False(m_Data.STAGE_COMPLETE);

		Run(5f);
		Assert.Equal(1f, Time.timeScale);
		Assert.True(m_Data.STAGE_COMPLETE);
		Assert.Same(m_Lists.transform, m_Scrolling.FOLOWER_TARGET.transform.parent);
		Assert.Equal(new[] { "results:FS", "_GlobalDATA:TRAIN_COMPLETE" }, m_Signals.Where(s => !s.StartsWith("TIMER")));
		Assert.Equal(30, m_Data.SCORES);
		Assert.Equal(1, m_Data.UNITS_KILLED);
	}

	[Fact]
	public void OnlyTheFollowedWagonKeepsTheDamageOfAHit()
	{
		UNIT_TRAINVAGON_Component head = Wagon("head", 0f, true, false);
		UNIT_TRAINVAGON_Component last = Wagon("last", 40f, false, true);
		head.NEXT_VAGON = last.gameObject;
		m_Scrolling.FOLOWER_TARGET = head.gameObject;
		Run(0.5f);

		Hit(head.Z_COLLIDER.GetComponent<Collider>(), 10);
		Hit(last.Z_COLLIDER.GetComponent<Collider>(), 10);
		Assert.Equal(20, head.HEALTH);
		Assert.Equal(30, last.HEALTH);
	}

	[Fact]
	public void AMiddleWagonKilledHandsTheCameraToTheNextWagonWhichThenTakesDamage()
	{
		UNIT_TRAINVAGON_Component head = Wagon("head", 0f, true, false);
		UNIT_TRAINVAGON_Component middle = Wagon("middle", 20f, false, false);
		UNIT_TRAINVAGON_Component last = Wagon("last", 40f, false, true);
		head.NEXT_VAGON = middle.gameObject;
		middle.NEXT_VAGON = last.gameObject;
		m_Scrolling.FOLOWER_TARGET = middle.gameObject;
		Run(0.5f);

		Hit(middle.Z_COLLIDER.GetComponent<Collider>(), 30);
		Assert.Same(last.gameObject, m_Scrolling.FOLOWER_TARGET);
		Assert.False(middle.Z_MESH.activeSelf, "the wagon's body goes");
		Run(2f);
		Assert.Equal(1f, Time.timeScale);
		Assert.True(TurretOn(last));
		Assert.False(m_Data.STAGE_COMPLETE);

		Hit(last.Z_COLLIDER.GetComponent<Collider>(), 10);
		Assert.Equal(20, last.HEALTH);
	}

	[Fact]
	public void ElectricTowersInTheStageHurtThePlayerInTheirBeamAndWithBothTowersDownScoreOnceAndGo()
	{
		GameObject unit = InStage(Units.ElectricTowers);
		unit_electricTowers_Component graph = unit.GetComponent<unit_electricTowers_Component>();
		Run(4f);
		Assert.Equal(5, graph.electrDamager.GetComponent<GlobalVariables_Component>().Damage);
		Assert.Equal(95, RunUntilHurt(47f)); // the helicopter flew through the beam
		Assert.InRange(GameObject.Find("Helic").transform.position.z, 3185f, 3215f);
		GameObject tower1 = graph.z_tower1;
		Scene.Hit(graph.zT1_collider.transform.position, 30);
		Assert.False(tower1.activeSelf, "tower 1 is down");
		Assert.False(graph.z_electricity.activeSelf, "the beam dies with it");
		Scene.Hit(graph.zT2_collider.transform.position, 30);
		Run(0.1f);
		Assert.True(unit == null, "the unit is gone");
		Assert.Equal(3, Count("Points(Clone)"));
		Assert.Equal(30, Data.SCORES);
		Assert.Equal(1, Data.zUNITSKILLED_GROUND);
	}
}
