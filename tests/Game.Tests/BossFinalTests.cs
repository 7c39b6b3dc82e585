/*
 * Tests the final boss, placed as level data 250 ahead of the helicopter, by advancing frames and
 * checking where it sits, the order its gun groups fire in, its damage flash, what its death
 * scores and counts, and how the AWAY signal sends it off. Fired attributes each new Bullet01 shot
 * to the gun group whose first gun is nearest. It records a run of shots from one group once.
 * RunUntilBelow steps frames until the boss's health drops under a threshold, the boss is
 * destroyed or the time runs out. Two tests take Loadout(2) and reload the stage, replacing the
 * one the constructor loaded.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class BossFinalTests : Scene
{
	/// <summary>The first stage, loaded through the start's table; each test then places the final
	/// boss as level data, 250 ahead of the helicopter, in line with the gun that fires on its own,
	/// beyond the missiles' reach (some 170 ahead of the flying helicopter).</summary>
	public BossFinalTests()
	{
		SKEventListener.init_param = 0;
		Host.LoadFirstLevel("1_1");
		Run(0.1f);
	}

	static BIG_BOSS_CAR_PART_Component Boss()
	{
		// The offset is along world z from the helicopter's position.
		return Bosses.FinalBoss(GameObject.Find("Helic").transform.position + new Vector3(0f, 0f, 250f));
	}

	/// <summary>Runs the given seconds and gives the gun groups (1-5) in the order their Bullet01
	/// shots came out (each burst once), told apart by the gun nearest the new shot.</summary>
	static List<int> Fired(BIG_BOSS_CAR_PART_Component boss, float seconds)
	{
		var fired = new List<int>();
		// Shots already in the scene are seeded as seen, so only those that appear during this run
		// are attributed.
		var seen = new HashSet<Transform>(Object.FindObjectsOfType<Transform>().Where(t => t.name == "Bullet01(Clone)"));
		GameObject[][] groups = { boss.GUNS_1, boss.GUNS_2, boss.GUNS_3, boss.GUNS_4, boss.GUNS_5 };
		for (float end = Time.time + seconds; Time.time < end; )
		{
			Host.Frame(1f / 60f);
			// seen.Add returns true only the first time a shot is met, so each shot is attributed
			// once.
			foreach (Transform shot in Object.FindObjectsOfType<Transform>().Where(t => t.name == "Bullet01(Clone)" && seen.Add(t)))
			{
				// Emptied groups are skipped, since indexing their first gun would throw. The
				// zero-based index of the nearest group plus one gives 1-5; for example, a shot
				// nearest GUNS_3[0] gives index 2 and group 3.
				int group = Enumerable.Range(0, 5).Where(g => groups[g].Length > 0)
					.OrderBy(g => Vector3.Distance(groups[g][0].transform.position, shot.position)).First() + 1;
				// Consecutive shots of one group collapse, so shots from groups 1,1,1,2,2,1 record
				// as [1, 2, 1].
				if (fired.Count == 0 || fired[fired.Count - 1] != group) fired.Add(group);
			}
		}
		return fired;
	}

	/// <summary>Runs frames until the boss has less health than given (at most the given seconds).</summary>
	static void RunUntilBelow(BIG_BOSS_CAR_PART_Component boss, int health, float seconds)
	{
		// The null check uses Unity's destroyed-object equality, so the loop also stops once the
		// boss is gone. A threshold of 1 waits for health 0 or below.
		for (float end = Time.time + seconds; Time.time < end && boss != null && boss.HEALTH >= health; ) Host.Frame(1f / 60f);
	}

	[Fact]
	public void TheBossShowsMovesFiresItsGunGroupsInTurnTakesThePlayersFireAndOnDeathExplodesScoresAndPays()
	{
		// The stage is reloaded after the loadout is taken, so the boss fights in a stage that
		// uses it.
		Loadout(2);
		Host.LoadFirstLevel("1_1");
		Run(0.1f);
		// The count is read before the boss is spawned, so its own registration shows as total +
		// 1.
		int total = Data.UNITS_TOTAL;
		BIG_BOSS_CAR_PART_Component boss = Boss();
		Run(1f);
		Assert.Same(GameObject.Find("_PlayerControls").transform, boss.transform.parent);
		Vector3 p = boss.transform.localPosition;
		Assert.InRange(p.x, -79f, -1f);
		Assert.InRange(p.y, 1f, 29f);
		Assert.Equal(total + 1, Data.UNITS_TOTAL);
		Assert.Equal(0, Count("Bullet01(Clone)"));

		List<int> fired = Fired(boss, 4.5f);
		Assert.Equal(0f, boss.transform.localPosition.y, 3);
		Assert.True(Mathf.Abs(boss.transform.localPosition.x) > 50f, "the boss glides sideways");
		Assert.Equal(new[] { 1, 2, 3, 4, 5, 1 }, fired.Take(6));
		Assert.InRange(boss.HEALTH, 1, 99);
		// The bar's width tracks health out of 100; for example, health 40 gives a scale of 0.4.
		Assert.Equal(boss.HEALTH / 100f, boss.hp_locator.transform.Find("UnitHP(Clone)/bar").localScale.x, 3);

		RunUntilBelow(boss, 1, 10f);
		Run(0.5f);
		Assert.Equal(1, Count("ExplosionBig(Clone)"));
		Assert.Equal(3, Count("Points(Clone)"));
		Assert.Equal(1000, Data.SCORES);
		Assert.Equal("1000", GameObject.Find("Camera3dGUI/PLAYERSCORES").GetComponent<UILabel>().text);
		Assert.Equal(1, Data.UNITS_KILLED);
		Assert.False(boss.Z_COLLIDER.activeSelf);
		// The shot count after death is the baseline: two seconds on, the boss is destroyed and
		// the count has not grown.
		int shots = Count("Bullet01(Clone)");
		Run(2f);
		Assert.True(boss == null, "the boss is gone");
		Assert.True(Count("Bullet01(Clone)") <= shots, "no more shots come");
	}

	[Fact]
	public void AGunGroupEmptiedByLosingItsGunsIsLeftOutOfTheRing()
	{
		BIG_BOSS_CAR_PART_Component boss = Boss();
		// Object.Destroy takes effect at the end of the frame. The group arrays are then found
		// empty, and Fired skips them, leaving the ring 1, 3, 5.
		Object.Destroy(boss.GUNS_2[0]);
		Object.Destroy(boss.GUNS_4[0]);
		List<int> fired = Fired(boss, 6f);
		Assert.Empty(boss.GUNS_2);
		Assert.Empty(boss.GUNS_4);
		Assert.Equal(new[] { 1, 3, 5, 1, 3, 5 }, fired.Take(6));
	}

	[Fact]
	public void AHitFlashesTheDamageMeshForAMoment()
	{
		BIG_BOSS_CAR_PART_Component boss = Boss();
		// Health under 100 means the first hit has landed; layer 8 is the flash.
		RunUntilBelow(boss, 100, 5f);
		Assert.Equal(8, boss.Z_MESH.layer);
		int health = boss.HEALTH;
		// The wait ends once the layer goes back. The unchanged health shows that no further hit
		// landed in the meantime.
		for (float end = Time.time + 1f; Time.time < end && boss.Z_MESH.layer == 8; ) Host.Frame(1f / 60f);
		Assert.Equal(0, boss.Z_MESH.layer);
		Assert.Equal(health, boss.HEALTH);
	}

	[Fact]
	public void ABossThatDoesNotCountIsNeitherTotalledNorCountedAsKilledButStillScores()
	{
		Loadout(2);
		Host.LoadFirstLevel("1_1");
		Run(0.1f);
		int total = Data.UNITS_TOTAL;
		BIG_BOSS_CAR_PART_Component boss = Boss();
		// Both settings are changed before the first frame runs, so the boss is never added to the
		// total and drops no bonus, yet its kill still scores 1000.
		boss.COUNT_UNIT = false;
		boss.Bonus_COUNT = 0;
		Run(0.1f);
		Assert.Equal(total, Data.UNITS_TOTAL);
		RunUntilBelow(boss, 1, 15f);
		Run(1.5f);
		Assert.Equal(0, Data.UNITS_KILLED);
		Assert.Equal(1000, Data.SCORES);
		Assert.Equal(0, Count("Points(Clone)"));
		Assert.True(boss == null, "the boss is gone");
	}

	[Fact]
	public void AWAYSendsTheBossOffForwardAndUpAndRemovesItUnscored()
	{
		BIG_BOSS_CAR_PART_Component boss = Boss();
		Run(3f);
		// The reparenting to _ActivatedUnits is checked before any frame runs, so it happens
		// within the signal's handling.
		boss.SendMessage("ReceiveSignal", "AWAY");
		Assert.Same(GameObject.Find("_ActivatedUnits").transform, boss.transform.parent);
		Run(1f);
		Transform helic = GameObject.Find("Helic").transform;
		Assert.True(boss.transform.position.z - helic.position.z > 150f, "the boss flies ahead");
		Assert.True(boss.transform.position.y > 15f, "the boss climbs");
		Run(1.5f);
		Assert.True(boss == null, "the boss is gone");
		Assert.Equal(0, Data.UNITS_KILLED);
		Assert.Equal(0, Count("ExplosionBig(Clone)"));
	}
}
