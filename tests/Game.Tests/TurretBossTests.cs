using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class TurretBossTests : Scene
{
	/// <summary>The gun groups (1-5) in the order their guns were told to shoot.</summary>
	readonly List<int> m_Fired = new List<int>();

	/// <summary>The first stage, loaded through the start's table, flying the saved game as the menu
	/// writes it (H03, G1, M1), so the player's own fire outlasts the boss's guns.</summary>
	public TurretBossTests()
	{
		SKEventListener.init_param = 0;
		Loadout();
		Host.LoadFirstLevel("1_1");
	}

	/// <summary>The turret boss as level data places it, 250 ahead of the helicopter, riding with the
	/// scroll, beyond the missiles' reach; each group's gun noting its turn (the first "S" of its
	/// burst; the burst's further shots are its own "S").</summary>
	GameObject Boss(string name)
	{
		GameObject boss = Bosses.TurretBoss(name, GameObject.Find("Helic").transform.position + new Vector3(0f, 0f, 250f));
		Run(0.1f);
		for (int i = 1; i <= 5; i++)
		{
			int group = i;
			boss.transform.Find("gun" + i).GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => { if (e.Signal == "S" && m_Fired.LastOrDefault() != group) m_Fired.Add(group); };
		}
		return boss;
	}

	/// <summary>Steers the helicopter in line with the first of the boss's aims (by touch; the gun
	/// fires on its own) until the boss holds only the given number of them (at most 20 s).</summary>
	static void Fight(System.Func<GameObject[]> aims, int left)
	{
		for (float end = Time.time + 20f; Time.time < end && aims().Length > left; )
			Steer(aims().Where(aim => aim != null).Select(aim => aim.transform.position.x).FirstOrDefault(), 0.1f);
	}

	// The boss opens up (the camera shakes back, the deactivation zone moves behind, the action zone
	// widens), fires its groups in turn, the fifth bringing its wave; the player's own fire destroys its aims, and
	// the stage completes with the results.
	[Fact]
	public void Stage6OpensUpFiresItsGunGroupsInTurnWithItsWaveAndCompletesTheStageWhenItsAimsAreDestroyed()
	{
		BOSS_STAGE6 boss = Boss("BOSS_STAGE6").GetComponent<BOSS_STAGE6_Component>().ExposedVariables;
		GameObject spawner = boss.GUNS_5[1];
		Run(7.4f);
		Assert.Equal(new Vector3(0f, 0f, -180f), GameObject.Find("CameraShakeContainer").transform.localPosition);
		Assert.Equal(-650f, GameObject.Find("DEACTIVATION_ZONE").transform.localPosition.z, 3);
		Assert.Equal(new Vector3(2f, 1f, 1f), GameObject.Find("ActionZONE").transform.localScale);
		Assert.Empty(m_Fired);

		Run(3.5f);
		Assert.Equal(new[] { 1, 2, 3, 4, 5, 1 }, m_Fired.Take(6));
		Assert.Equal("Wave_01", spawner.transform.GetChild(0).name);

		Fight(() => boss.AIMS_TO_BE_DESTROYED, 1);
		Assert.Single(boss.AIMS_TO_BE_DESTROYED);
		Assert.False(Data.STAGE_COMPLETE);
		Fight(() => boss.AIMS_TO_BE_DESTROYED, 0);
		Assert.True(boss.BOSS_DESTROYED);
		Assert.False(spawner.GetComponent<UNIT_SPAWN_WAVES_Component>().enabled);
		Assert.True(Data.STAGE_COMPLETE);
		int fired = m_Fired.Count;
		Run(3f);
		Assert.Equal(fired, m_Fired.Count);
		Assert.NotNull(GameObject.Find("WIN"));
	}

	// A wave let past (its plane flies at the helicopter on the left, which steers right, then weaves
	// off the boss's fire) flies on behind to the deactivation zone the boss moved back, which removes
	// it uncounted; the spawner, empty again, brings the next while the boss lives.
	[Fact]
	public void AWaveLetPastDuringATurretBossFightIsRemovedBehindUncountedAndItsSpawnerBringsTheNext()
	{
		BOSS_STAGE9 boss = Boss("BOSS_STAGE9").GetComponent<BOSS_STAGE9_Component>().ExposedVariables;
		Transform spawner = boss.GUNS_5[1].transform, helic = GameObject.Find("Helic").transform;
		for (float end = Time.time + 20f; Time.time < end && spawner.childCount == 0; ) Steer(-30f, 0.1f);
		Unit_Air_Component plane = spawner.GetChild(0).GetComponent<Unit_Air_Component>();
		int scores = Data.SCORES, killed = Data.UNITS_KILLED;
		float behind = 0f;
		for (float end = Time.time + 10f; Time.time < end && plane != null; Steer(behind < 0f || Time.time % 2f < 1f ? 30f : -30f, 0.1f))
			if (plane.UnitCollider != null) behind = helic.position.z - plane.UnitCollider.transform.position.z;
		Assert.True(plane == null, "the plane is gone");
		Assert.InRange(behind, 550f, 650f);
		Assert.Equal(30, plane.Health);
		Assert.Equal(scores, Data.SCORES);
		Assert.Equal(killed, Data.UNITS_KILLED);
		Run(0.5f);
		Assert.False(boss.BOSS_DESTROYED);
		Assert.Equal(1, spawner.childCount);
	}

	[Fact]
	public void AGunGroupEmptiedByLosingItsGunsIsLeftOutOfTheRing()
	{
		BOSS_STAGE6 boss = Boss("BOSS_STAGE6").GetComponent<BOSS_STAGE6_Component>().ExposedVariables;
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
		Loadout(2); // the gun upgraded twice outlasts this boss's guns
		Host.LoadFirstLevel("1_1");
		BOSS_STAGE9 boss = Boss("BOSS_STAGE9").GetComponent<BOSS_STAGE9_Component>().ExposedVariables;
		Animation flight = boss.ANIM_CONT.GetComponent<Animation>();
		Run(11f);
		Assert.Equal(new[] { 1, 2, 3, 4, 5, 1 }, m_Fired.Take(6));
		Assert.Equal(new Vector3(0f, 0f, -180f), GameObject.Find("CameraShakeContainer").transform.localPosition);

		Fight(() => boss.AIMS_TO_BE_DESTROYED, 0);
		Assert.True(boss.BOSS_DESTROYED);
		Assert.True(flight.IsPlaying("FACTORY BOSS FLIGHT"));
		Assert.False(Data.STAGE_COMPLETE);
		Run(2f);
		Assert.True(Data.STAGE_COMPLETE);
		Assert.NotNull(GameObject.Find("WIN"));
	}
}
