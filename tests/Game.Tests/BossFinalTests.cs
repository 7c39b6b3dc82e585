using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class BossFinalTests : Scene
{
	readonly _PlayerDATA_Component m_Data;
	/// <summary>The gun groups (1-5) in the order their guns were told to shoot.</summary>
	readonly List<int> m_Fired = new List<int>();

	public BossFinalTests()
	{
		Host.LoadFirstLevel("fb_logout");
		m_Data = new GameObject("_PlayerDATA").AddComponent<_PlayerDATA_Component>();
		new GameObject("PLAYERSCORES").AddComponent<UILabel>();
	}

	/// <summary>The final boss placed at (0, 10, 100): a collider, a mesh, an actor, a health-bar
	/// locator and five gun groups of one gun each, every gun noting the "S" it is sent.</summary>
	BIG_BOSS_CAR_PART_Component Boss()
	{
		var boss = new GameObject("BOSS_FINAL");
		boss.transform.position = new Vector3(0f, 10f, 100f);
		GameObject body = Child(boss, "collider");
		body.AddComponent<BoxCollider>().size = new Vector3(4f, 4f, 4f);
		BIG_BOSS_CAR_PART_Component graph = boss.AddComponent<BIG_BOSS_CAR_PART_Component>();
		graph.Z_COLLIDER = body;
		graph.Z_MESH = Child(boss, "mesh");
		graph.Z_Actor = Child(boss, "actor");
		graph.SHOW_DAMAGE_ON = graph.Z_MESH;
		graph.hp_locator = Child(boss, "hp_locator");
		graph.START_SHOW_Y_POS = 40f;
		var guns = new GameObject[5][];
		for (int i = 0; i < 5; i++)
		{
			int group = i + 1;
			GameObject gun = Child(boss, "gun" + group);
			gun.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => { if (e.Signal == "S") m_Fired.Add(group); };
			guns[i] = new[] { gun };
		}
		graph.GUNS_1 = guns[0];
		graph.GUNS_2 = guns[1];
		graph.GUNS_3 = guns[2];
		graph.GUNS_4 = guns[3];
		graph.GUNS_5 = guns[4];
		graph.GUNS_1_2_INTERVAL = graph.GUNS_2_3_INTERVAL = graph.GUNS_3_4_INTERVAL = 0.5f;
		graph.GUNS_4_5_INTERVAL = graph.GUNS_5_1_INTERVAL = 0.5f;
		return graph;
	}

	/// <summary>A shot that carries its damage, dropped onto the boss's collider.</summary>
	static void Hit(BIG_BOSS_CAR_PART_Component boss, int damage)
	{
		var shot = new GameObject("bullet");
		shot.transform.position = boss.Z_COLLIDER.transform.position;
		shot.AddComponent<SphereCollider>().radius = 1f;
		shot.AddComponent<Rigidbody>().useGravity = false;
		shot.AddComponent<GlobalVariables_Component>().Damage = damage;
		Run(0.1f);
		Object.Destroy(shot);
		Run(0.1f);
	}

	[Fact]
	public void TheBossShowsMovesFiresItsGunGroupsInTurnTakesHitsAndOnDeathExplodesScoresAndPays()
	{
		m_Data.SCORES = 50;
		BIG_BOSS_CAR_PART_Component boss = Boss();
		Run(1f);
		Vector3 p = boss.transform.position;
		Assert.InRange(p.x, -79f, -1f);
		Assert.InRange(p.y, 11f, 39f);
		Assert.Equal(1, m_Data.UNITS_TOTAL);
		Assert.Empty(m_Fired);

		Run(4.5f);
		Assert.Equal(10f, boss.transform.position.y, 3);
		Assert.True(Mathf.Abs(boss.transform.position.x) > 50f, "the boss glides sideways");
		Assert.Equal(new[] { 1, 2, 3, 4, 5, 1 }, m_Fired.Take(6));

		Hit(boss, 30);
		Assert.Equal(70, boss.HEALTH);
		Assert.Equal(0.7f, boss.hp_locator.transform.Find("UnitHP(Clone)/bar").localScale.x, 3);

		Hit(boss, 80);
		Run(0.5f);
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(3, Count("Points(Clone)"));
		Assert.Equal(1050, m_Data.SCORES);
		Assert.Equal("1050", GameObject.Find("PLAYERSCORES").GetComponent<UILabel>().text);
		Assert.Equal(1, m_Data.UNITS_KILLED);
		Assert.False(boss.Z_COLLIDER.activeSelf);
		int fired = m_Fired.Count;
		Run(2f);
		Assert.True(boss == null, "the boss is gone");
		Assert.Equal(fired, m_Fired.Count);
	}

	[Fact]
	public void AGunGroupEmptiedByLosingItsGunsIsLeftOutOfTheRing()
	{
		BIG_BOSS_CAR_PART_Component boss = Boss();
		Object.Destroy(boss.GUNS_2[0]);
		Object.Destroy(boss.GUNS_4[0]);
		Run(6f);
		Assert.Empty(boss.GUNS_2);
		Assert.Empty(boss.GUNS_4);
		Assert.Equal(new[] { 1, 3, 5, 1, 3, 5 }, m_Fired.Take(6));
	}

	[Fact]
	public void AHitFlashesTheDamageMeshForAMoment()
	{
		BIG_BOSS_CAR_PART_Component boss = Boss();
		Run(0.5f);
		var shot = new GameObject("bullet");
		shot.transform.position = boss.Z_COLLIDER.transform.position;
		shot.AddComponent<SphereCollider>().radius = 1f;
		shot.AddComponent<Rigidbody>().useGravity = false;
		shot.AddComponent<GlobalVariables_Component>().Damage = 5;
		Run(0.03f);
		Assert.Equal(8, boss.Z_MESH.layer);
		Assert.Equal(95, boss.HEALTH);
		Object.Destroy(shot);
		Run(0.1f);
		Assert.Equal(0, boss.Z_MESH.layer);
	}

	[Fact]
	public void ABossThatDoesNotCountIsNeitherTotalledNorCountedAsKilledButStillScores()
	{
		BIG_BOSS_CAR_PART_Component boss = Boss();
		boss.COUNT_UNIT = false;
		boss.Bonus_COUNT = 0;
		Run(0.5f);
		Hit(boss, 100);
		Run(1.5f);
		Assert.Equal(0, m_Data.UNITS_TOTAL);
		Assert.Equal(0, m_Data.UNITS_KILLED);
		Assert.Equal(1000, m_Data.SCORES);
		Assert.Equal(0, Count("Points(Clone)"));
		Assert.True(boss == null, "the boss is gone");
	}

	[Fact]
	public void AWAYSendsTheBossOffForwardAndUpAndRemovesItUnscored()
	{
		var units = new GameObject("_ActivatedUnits");
		BIG_BOSS_CAR_PART_Component boss = Boss();
		Run(3f);
		boss.SendMessage("ReceiveSignal", "AWAY");
		Assert.Same(units.transform, boss.transform.parent);
		Run(1f);
		Assert.True(boss.transform.position.z > 150f, "the boss flies forward");
		Assert.True(boss.transform.position.y > 15f, "the boss climbs");
		Run(1.5f);
		Assert.True(boss == null, "the boss is gone");
		Assert.Equal(0, m_Data.UNITS_KILLED);
		Assert.Equal(0, Count("ExplosionBig(Clone)"));
	}
}
