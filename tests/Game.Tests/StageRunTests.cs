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

	[Fact]
	public void TheUnitsAheadWakeAsTheStageScrollsAndAKilledOneScores()
	{
		Unit_turretEMI_Component[] turrets = Object.FindObjectsOfType<Transform>()
			.Where(t => t.name == "TurretEMI").Select(t => t.GetComponent<Unit_turretEMI_Component>()).ToArray();
		Assert.Equal(2, turrets.Length);
		Run(30f);
		Assert.All(turrets, t => Assert.False(t.enabled));
		Run(15f);
		Assert.All(turrets, t => Assert.True(t.enabled));
		Assert.True(GameObject.Find("House").GetComponent<Unit_Building_Component>().enabled);

		Unit_turretEMI_Component turret = turrets[0];
		int scores = m_Data.SCORES;
		Shot(turret.transform.position, 30);
		Run(1f);
		Assert.True(turret == null, "the turret is gone");
		Assert.True(turrets[1] != null);
		Assert.Equal(scores + 30, m_Data.SCORES);
		Assert.Equal((scores + 30).ToString(), GameObject.Find("PLAYERSCORES").GetComponent<UILabel>().text);
		Assert.Equal(1, m_Data.UNITS_KILLED);
		Assert.Equal(1, m_Data.zUNITSKILLED_GROUND);
	}

	[Fact]
	public void TheBossAtTheEndWakesSendsItsWaveAndWhenItsPartIsKilledCompletesTheStage()
	{
		GameObject boss = GameObject.Find("BOSS");
		BossLogic_Component logic = boss.GetComponent<BossLogic_Component>();
		Run(50f);
		Assert.False(logic.enabled);
		Run(5f);
		Assert.True(logic.enabled);
		Assert.True(boss.GetComponent<AudioSource>().enabled);

		Run(8f);
		Assert.Null(boss.transform.Find("SlowDown"));
		Assert.Equal(0f, GameObject.Find("DEFAULT FOLOWER").GetComponent<DEFAULT_FOLOWER_Component>().ScrollSpeed);
		GameObject wave = GameObject.Find("Wave_01(Clone)");
		Assert.NotNull(wave);
		Assert.Equal(6700f, wave.transform.position.z, 1);

		GameObject part = boss.transform.Find("part").gameObject;
		Shot(part.transform.position, 100);
		Run(1f);
		Assert.True(part == null, "the part is gone");
		Assert.False(m_Data.STAGE_COMPLETE);
		Run(5f);
		Assert.True(m_Data.STAGE_COMPLETE);
		Assert.NotNull(GameObject.Find("WIN"));
	}
}
