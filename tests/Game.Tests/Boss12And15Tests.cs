using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class Boss12And15Tests : Scene
{
	/// <summary>The graphs the station switches on by type name: a gun's container, a coin's flight
	/// to the player.</summary>
	class Unit_BOSS_CONTAINER_Component : MonoBehaviour { }
	class COME_TO_ME_Component : MonoBehaviour { }
	/// <summary>What a stage 15 boss part switches on, by type name, when its turn comes.</summary>
	class activate_me_Component : MonoBehaviour { }

	readonly _PlayerDATA_Component m_Data;
	readonly List<string> m_Statistic = new List<string>();

	/// <summary>A stage around the boss: the player's data with its statistic receiver, the game
	/// camera at the origin, and coin prefabs tagged "bonus" with their flight switched off.</summary>
	public Boss12And15Tests()
	{
		Func<string, GameObject> table = Host.PrefabBuilder;
		Host.PrefabBuilder = path =>
		{
			if (!path.StartsWith("FAKE Points")) return table(path);
			var coin = new GameObject(path) { tag = "bonus" };
			coin.AddComponent<COME_TO_ME_Component>().enabled = false;
			return coin;
		};
		m_Data = PlayerData(m_Statistic);
		new GameObject("GameCamera").AddComponent<Camera>();
	}

	static GameObject Child(GameObject parent, string name, params string[] clips)
	{
		var go = new GameObject(name);
		go.transform.parent = parent.transform;
		go.transform.localPosition = Vector3.zero;
		if (clips.Length > 0)
		{
			Animation anim = go.AddComponent<Animation>();
			foreach (string clip in clips) anim.AddClip(new AnimationClip { name = clip, length = 1f }, clip);
		}
		return go;
	}

	/// <summary>A gun of the station at the given distance ahead of the camera, noting the signals
	/// it is sent.</summary>
	static GameObject Gun(string name, float z, List<string> signals)
	{
		var gun = new GameObject(name);
		gun.transform.position = new Vector3(0f, 0f, z);
		gun.AddComponent<Unit_BOSS_CONTAINER_Component>().enabled = false;
		gun.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => signals.Add(e.Signal);
		return gun;
	}

	/// <summary>The stage 12 station at (0, 0, 100): its collider, dome and doors with their clips,
	/// the destroyed station (hidden), the coins' locator and one gun; a second passes before the
	/// orbit and the doors start, and each door phase lasts a second.</summary>
	static BOSS_stage12 Station(GameObject[] guns)
	{
		var station = new GameObject("STATION");
		station.transform.position = new Vector3(0f, 0f, 100f);
		BOSS_stage12 graph = station.AddComponent<BOSS_stage12_Component>().ExposedVariables;
		graph.COLLIDER = Child(station, "collider");
		graph.COLLIDER.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
		graph.DOME = Child(station, "DOME", "d12_boss_openDOME");
		graph.DOORS = Child(station, "eng_dors", "d12_boss_open");
		graph.DESTROYED3 = Child(station, "DESTROYED 12_3");
		graph.DESTROYED3.SetActive(false);
		graph.COINS_SPAWN_LOCATOR = Child(station, "coins");
		graph.GUNS = guns;
		graph.Health = 100;
		graph.ORBIT_START_DELAY = 1f;
		graph.DOORS_DELAY_CLOSED = 1f;
		graph.DOORS_DELAY_OPEN = 1f;
		graph.SPAWNED_LIMIT = 3;
		Master();
		return graph;
	}

	/// <summary>The uScript master, made after the boss: the engine raises a graph's uScriptStart
	/// before the master's first update, and the stand-in, which raises it on the first update,
	/// does so only for objects that update before the master.</summary>
	static void Master()
	{
		new GameObject("_uScript").AddComponent<uScript_MasterComponent>();
	}

	/// <summary>A shot that carries its damage, dropped onto the station's collider.</summary>
	static void Hit(BOSS_stage12 station, int damage)
	{
		var shot = new GameObject("bullet");
		shot.transform.position = station.COLLIDER.transform.position;
		shot.AddComponent<SphereCollider>().radius = 1f;
		shot.AddComponent<Rigidbody>().useGravity = false;
		shot.AddComponent<GlobalVariables_Component>().Damage = damage;
		Run(0.1f);
		UnityEngine.Object.Destroy(shot);
		Run(0.1f);
	}

	[Fact]
	public void TheStationOpensItsDomeAndDoorsTakesHitsOnlyWhileOpenAndOnDeathCompletesTheStageWithItsReward()
	{
		var signals = new List<string>();
		GameObject gun = Gun("gun", 100f, signals);
		BOSS_stage12 station = Station(new[] { gun });
		Run(0.5f);
		Hit(station, 10);
		Assert.Equal(100, station.Health);
		Assert.False(station.DOME.GetComponent<Animation>().IsPlaying("d12_boss_openDOME"));
		Assert.False(station.DESTROYED3.activeSelf);

		Run(0.6f);
		Assert.True(station.DOME.GetComponent<Animation>().IsPlaying("d12_boss_openDOME"));
		Run(1.1f);
		Assert.True(station.DOORS.GetComponent<Animation>().IsPlaying("d12_boss_open"));
		Hit(station, 10);
		Assert.Equal(90, station.Health);

		Hit(station, 90);
		Run(0.5f);
		Assert.True(station.COLLIDER == null, "the collider is gone");
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.True(station.DESTROYED3.activeSelf);
		Assert.Contains("DESTROY", signals);
		Assert.True(gun.GetComponent<Unit_BOSS_CONTAINER_Component>().enabled);
		Run(1f);
		Assert.Equal(1, Count("REWARDfx(Clone)"));
		Assert.Equal(150, m_Data.EXTRA_EARNED_MONEY);
		COME_TO_ME_Component[] coins = UnityEngine.Object.FindObjectsOfType<COME_TO_ME_Component>();
		Assert.Equal(3, coins.Length);
		Assert.All(coins, c => Assert.True(c.enabled));
		Assert.True(m_Data.STAGE_COMPLETE);
		Assert.Equal(new[] { "FS" }, m_Statistic);
	}

	[Fact]
	public void TheDoorsCloseAgainBlockingHitsAndReopenWhileTheStationLives()
	{
		BOSS_stage12 station = Station(new GameObject[0]);
		Run(2.3f);
		Hit(station, 10);
		Assert.Equal(90, station.Health);
		Run(2.9f);
		Hit(station, 10);
		Assert.Equal(90, station.Health);
		Run(0.8f);
		Assert.True(station.DOORS.GetComponent<Animation>().IsPlaying("d12_boss_open"));
		Hit(station, 10);
		Assert.Equal(80, station.Health);
		Assert.False(m_Data.STAGE_COMPLETE);
	}

	[Fact]
	public void EachGunIsSwitchedOnOnlyWithinItsDistanceOfTheCamera()
	{
		var signals = new List<string>();
		GameObject near = Gun("near", 150f, signals);
		GameObject far = Gun("far", 600f, signals);
		GameObject building = Gun("building", 1000f, signals);
		building.tag = "BossPart";
		far.GetComponent<Unit_BOSS_CONTAINER_Component>().enabled = true;
		Station(new[] { near, far, building });
		Run(0.5f);
		Assert.True(near.GetComponent<Unit_BOSS_CONTAINER_Component>().enabled);
		Assert.False(far.GetComponent<Unit_BOSS_CONTAINER_Component>().enabled);
		Assert.True(building.GetComponent<Unit_BOSS_CONTAINER_Component>().enabled);
		Assert.Empty(signals);
	}

	/// <summary>The stage 15 boss: its rig with d15Boss at the origin, the fail effect, the final
	/// explosion (both hidden), the receiver of FAIL and DEATH (noting them), and four parts, each
	/// a container to open and three targets to destroy.</summary>
	BOSS_STAGE15 Boss15(float timeToBoss, out GameObject[][] targets, List<string> received)
	{
		var rig = new GameObject("BOSS15");
		BOSS_STAGE15 graph = rig.AddComponent<BOSS_STAGE15_Component>().ExposedVariables;
		graph.d15Boss = Child(rig, "d15Boss");
		graph.FAIL_FX = Child(rig, "FAIL_FX");
		graph.FAIL_FX.SetActive(false);
		graph.FINAL_EXPLOSION = Child(rig, "FINAL_EXPLOSION");
		graph.FINAL_EXPLOSION.SetActive(false);
		graph.FAIL_RECIVER = new GameObject("AMTRAC");
		graph.FAIL_RECIVER.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => received.Add(e.Signal);
		graph.TimeToBoss = timeToBoss;
		targets = new GameObject[4][];
		var containers = new GameObject[4];
		for (int i = 0; i < 4; i++)
		{
			containers[i] = Child(graph.d15Boss, "PART" + (i + 1));
			containers[i].AddComponent<activate_me_Component>().enabled = false;
			targets[i] = new[] { Child(containers[i], "t1"), Child(containers[i], "t2"), Child(containers[i], "t3") };
		}
		graph.PART1_CONTAINER = containers[0];
		graph.PART2_CONTAINER = containers[1];
		graph.PART3_CONTAINER = containers[2];
		graph.PART4_CONTAINER = containers[3];
		graph.PART1_CHECKED_LIST = targets[0];
		graph.PART2_CHECKED_LIST = targets[1];
		graph.PART3_CHECKED_LIST = targets[2];
		graph.PART4_CHECKED_LIST = targets[3];
		Master();
		return graph;
	}

	static bool Open(GameObject part)
	{
		return part.GetComponent<activate_me_Component>().enabled;
	}

	[Fact]
	public void TheStage15BossMovesToItsPlaceOpensItsPartsInTurnAndCompletesTheStageWhenTheyAreDestroyed()
	{
		var received = new List<string>();
		BOSS_STAGE15 boss = Boss15(60f, out GameObject[][] targets, received);
		var bonus = new GameObject("coin") { tag = "bonus" };
		bonus.AddComponent<COME_TO_ME_Component>().enabled = false;
		Run(0.3f);
		Assert.True(Open(boss.PART1_CONTAINER));
		Assert.False(Open(boss.PART2_CONTAINER));
		Run(2f);
		Assert.False(Open(boss.PART2_CONTAINER));
		Assert.True(boss.d15Boss.transform.localPosition.z < -1f, "the boss comes on");

		UnityEngine.Object.Destroy(targets[0][1]);
		Run(2f);
		Assert.False(Open(boss.PART2_CONTAINER));
		Assert.NotEqual(0f, boss.d15Boss.transform.eulerAngles.y);
		Run(4f);
		Assert.True(Open(boss.PART2_CONTAINER));
		Assert.Equal(2, boss.PART1_CHECKED_LIST.Length);

		UnityEngine.Object.Destroy(targets[1][0]);
		Run(8f);
		Assert.True(Open(boss.PART3_CONTAINER));
		UnityEngine.Object.Destroy(targets[2][2]);
		Run(8f);
		Assert.True(Open(boss.PART4_CONTAINER));
		Assert.False(boss.FINAL_EXPLOSION.activeSelf);
		UnityEngine.Object.Destroy(targets[3][0]);
		Run(2f);
		Assert.True(boss.FINAL_EXPLOSION.activeSelf);
		Assert.True(bonus.GetComponent<COME_TO_ME_Component>().enabled);
		Assert.True(m_Data.STAGE_COMPLETE);
		Assert.Equal(new[] { "FS" }, m_Statistic);
		float z = boss.d15Boss.transform.localPosition.z;
		Run(1f);
		Assert.Equal(z, boss.d15Boss.transform.localPosition.z);
		Assert.Empty(received);
	}

	[Fact]
	public void AStage15BossThatReachesItsPlaceWithPartsLeftFailsTheStage()
	{
		var received = new List<string>();
		BOSS_STAGE15 boss = Boss15(2f, out GameObject[][] targets, received);
		Run(1.9f);
		Assert.False(boss.FAIL_FX.activeSelf);
		Run(0.5f);
		Assert.Equal(boss.REACHpOS, boss.d15Boss.transform.localPosition);
		Assert.True(boss.FAIL_FX.activeSelf);
		Assert.Equal(new[] { "FAIL", "DEATH" }, received);
		Run(2.5f);
		Assert.Equal(new[] { "FS" }, m_Statistic);
		Assert.False(m_Data.STAGE_COMPLETE);
	}
}
