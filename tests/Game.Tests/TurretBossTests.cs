using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class TurretBossTests : Scene
{
	readonly _PlayerDATA_Component m_Data;
	readonly List<string> m_Statistic = new List<string>();
	/// <summary>The gun groups (1-5) in the order their guns were told to shoot.</summary>
	readonly List<int> m_Fired = new List<int>();

	public TurretBossTests()
	{
		Host.LoadFirstLevel("fb_logout");
		m_Data = PlayerData(m_Statistic);
		new GameObject("CameraShakeContainer");
		new GameObject("DEACTIVATION_ZONE");
		new GameObject("ActionZONE");
	}

	static GameObject Child(GameObject parent, string name)
	{
		var go = new GameObject(name);
		go.transform.parent = parent.transform;
		return go;
	}

	/// <summary>Five gun groups of one gun each, every gun noting the "S" it is sent, with half a
	/// second between the groups; two aims.</summary>
	GameObject[][] Arm(GameObject boss, out GameObject[] aims)
	{
		var guns = new GameObject[5][];
		for (int i = 0; i < 5; i++)
		{
			int group = i + 1;
			GameObject gun = Child(boss, "gun" + group);
			gun.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => { if (e.Signal == "S") m_Fired.Add(group); };
			guns[i] = new[] { gun };
		}
		aims = new[] { Child(boss, "aim1"), Child(boss, "aim2") };
		return guns;
	}

	BOSS_STAGE6 Stage6(out GameObject spawner)
	{
		var boss = new GameObject("BOSS_STAGE6");
		BOSS_STAGE6 graph = boss.AddComponent<BOSS_STAGE6_Component>().ExposedVariables;
		GameObject[][] guns = Arm(boss, out graph.AIMS_TO_BE_DESTROYED);
		graph.GUNS_1 = guns[0]; graph.GUNS_2 = guns[1]; graph.GUNS_3 = guns[2]; graph.GUNS_4 = guns[3]; graph.GUNS_5 = guns[4];
		graph.GUNS_1_2_INTERVAL = graph.GUNS_2_3_INTERVAL = graph.GUNS_3_4_INTERVAL = graph.GUNS_4_5_INTERVAL = graph.GUNS_5_1_INTERVAL = 0.5f;
		graph.SPAWN_CONTAINER = Child(boss, "spawn");
		spawner = Child(graph.SPAWN_CONTAINER, "spawner");
		spawner.AddComponent<UNIT_SPAWN_WAVES_Component>();
		return graph;
	}

	[Fact]
	public void Stage6OpensUpFiresItsGunGroupsInTurnAndCompletesTheStageWhenItsAimsAreDestroyed()
	{
		BOSS_STAGE6 boss = Stage6(out GameObject spawner);
		Run(7.5f);
		Assert.Equal(new Vector3(0f, 0f, -180f), GameObject.Find("CameraShakeContainer").transform.localPosition);
		Assert.Equal(-650f, GameObject.Find("DEACTIVATION_ZONE").transform.localPosition.z, 3);
		Assert.Equal(new Vector3(2f, 1f, 1f), GameObject.Find("ActionZONE").transform.localScale);
		Assert.Empty(m_Fired);

		Run(3.5f);
		Assert.Equal(new[] { 1, 2, 3, 4, 5, 1 }, m_Fired.Take(6));

		Object.Destroy(boss.AIMS_TO_BE_DESTROYED[0]);
		Run(0.5f);
		Assert.Single(boss.AIMS_TO_BE_DESTROYED);
		Assert.False(m_Data.STAGE_COMPLETE);
		Object.Destroy(boss.AIMS_TO_BE_DESTROYED[0]);
		Run(0.5f);
		Assert.True(boss.BOSS_DESTROYED);
		Assert.False(spawner.GetComponent<UNIT_SPAWN_WAVES_Component>().enabled);
		Assert.True(m_Data.STAGE_COMPLETE);
		Assert.Equal(new[] { "FS" }, m_Statistic.ToArray());
		int fired = m_Fired.Count;
		Run(3f);
		Assert.Equal(fired, m_Fired.Count);
	}

	[Fact]
	public void AGunGroupEmptiedByLosingItsGunsIsLeftOutOfTheRing()
	{
		BOSS_STAGE6 boss = Stage6(out _);
		Object.Destroy(boss.GUNS_2[0]);
		Object.Destroy(boss.GUNS_4[0]);
		Run(13f);
		Assert.Empty(boss.GUNS_2);
		Assert.Empty(boss.GUNS_4);
		Assert.Equal(new[] { 1, 3, 5, 1, 3, 5 }, m_Fired.Take(6));
	}

	[Fact]
	public void Stage9FiresInTurnAndWhenItsAimsAreDestroyedFliesOffBeforeTheStageCompletes()
	{
		var go = new GameObject("BOSS_STAGE9");
		BOSS_STAGE9 boss = go.AddComponent<BOSS_STAGE9_Component>().ExposedVariables;
		GameObject[][] guns = Arm(go, out boss.AIMS_TO_BE_DESTROYED);
		boss.GUNS_1 = guns[0]; boss.GUNS_2 = guns[1]; boss.GUNS_3 = guns[2]; boss.GUNS_4 = guns[3]; boss.GUNS_5 = guns[4];
		boss.GUNS_1_2_INTERVAL = boss.GUNS_2_3_INTERVAL = boss.GUNS_3_4_INTERVAL = boss.GUNS_4_5_INTERVAL = boss.GUNS_5_1_INTERVAL = 0.5f;
		boss.ANIM_CONT = Child(go, "anim");
		Animation flight = boss.ANIM_CONT.AddComponent<Animation>();
		flight.AddClip(new AnimationClip { length = 1f }, "FACTORY BOSS FLIGHT");

		Run(11f);
		Assert.Equal(new[] { 1, 2, 3, 4, 5, 1 }, m_Fired.Take(6));
		Assert.Equal(new Vector3(0f, 0f, -180f), GameObject.Find("CameraShakeContainer").transform.localPosition);

		foreach (GameObject aim in boss.AIMS_TO_BE_DESTROYED) Object.Destroy(aim);
		Run(1f);
		Assert.True(boss.BOSS_DESTROYED);
		Assert.True(flight.IsPlaying("FACTORY BOSS FLIGHT"));
		Assert.False(m_Data.STAGE_COMPLETE);
		Run(1.5f);
		Assert.True(m_Data.STAGE_COMPLETE);
		Assert.Equal(new[] { "FS" }, m_Statistic.ToArray());
	}
}
