using System.Linq;
using UnityEngine;
using Xunit;

public class StageRunTests : Scene
{
	readonly _PlayerDATA_Component m_Data;

	/// <summary>The first stage, loaded through the start's table.</summary>
	public StageRunTests()
	{
		SKEventListener.init_param = 0;
		Host.LoadFirstLevel("1_1");
		Run(0.2f);
		m_Data = GameObject.Find("_PlayerDATA").GetComponent<_PlayerDATA_Component>();
	}

	// The stage's units wake ahead of the scroll, and the player's own shots (the gun's bullets
	// and the missiles' blasts), with the helicopter steered by touch, kill the turrets and the
	// house before the boss: score, explosion and bonus drop.
	[Fact]
	public void TheUnitsAheadWakeAndThePlayersShotsKillThemBeforeTheBoss()
	{
		Unit_turretEMI_Component[] turrets = Object.FindObjectsOfType<Transform>()
			.Where(t => t.name == "TurretEMI").Select(t => t.GetComponent<Unit_turretEMI_Component>()).ToArray();
		Assert.Equal(2, turrets.Length);
		Run(10f);
		Assert.All(turrets, t => Assert.True(t.enabled));
		Run(34f);
		foreach (float x in new[] { -40f, 40f, 0f }) Steer(x, 8f);
		Assert.All(turrets, t => Assert.True(t == null, "the turret is gone"));
		Assert.True(GameObject.Find("House") == null, "the house is gone");
		Assert.True(m_Data.SCORES >= 60);
		Assert.Equal(m_Data.SCORES.ToString(), GameObject.Find("PLAYERSCORES").GetComponent<UILabel>().text);
		Assert.Equal(2, m_Data.UNITS_KILLED); // the turrets; a building counts no kill
		Assert.NotEqual(0, Count("ExplosionBig(Clone)"));
		Assert.NotEqual(0, Count("Points(Clone)"));
	}

	// The boss's markers stop the scroll with the boss within reach: held aside of its part (the
	// missiles reach it), its waves come from ahead at the helicopter, fire at it and fall to the
	// player's fire, one after another; then steered in line, the player's fire kills its part.
	[Fact]
	public void TheBossAtTheEndWakesSendsItsWavesAndWhenItsPartIsKilledCompletesTheStage()
	{
		GameObject boss = GameObject.Find("BOSS");
		BossLogic_Component logic = boss.GetComponent<BossLogic_Component>();
		Run(96f);
		Assert.False(logic.enabled);
		Run(5f);
		Assert.True(logic.enabled);
		Assert.True(boss.GetComponent<AudioSource>().enabled);

		while (boss.transform.Find("SlowDown") != null && Time.time < 115f) Host.Frame(1f / 60f);
		Assert.Null(boss.transform.Find("SlowDown"));
		Transform helic = GameObject.Find("Helic").transform;
		for (int wave = 1; wave <= 2; wave++)
		{
			GameObject plane = null;
			for (float end = Time.time + 8f; Time.time < end && plane == null; plane = GameObject.Find("Wave_01(Clone)")) Steer(40f, 0.1f);
			Assert.InRange(plane.transform.Find("animationContainer").position.z - helic.position.z, 400f, 510f);
			for (float end = Time.time + 4f; Time.time < end && plane != null; ) Steer(40f, 0.1f);
			Assert.True(plane == null, "the player's fire killed the wave");
			Assert.Equal(wave, m_Data.UNITS_KILLED);
		}
		Assert.Equal(90, uScript_MasterComponent.LatestMaster.GetComponent<PlayerControls_Component>().PlayerHealth); // a wave's rocket hurt it
		Assert.Equal(0f, GameObject.Find("DEFAULT FOLOWER").GetComponent<DEFAULT_FOLOWER_Component>().ScrollSpeed);

		GameObject part = boss.transform.Find("part").gameObject;
		Steer(0f, 4f);
		Assert.True(part == null, "the player's fire killed the part");
		Assert.False(m_Data.STAGE_COMPLETE);
		Run(5f);
		Assert.True(m_Data.STAGE_COMPLETE);
		Assert.NotNull(GameObject.Find("WIN"));
	}
}
