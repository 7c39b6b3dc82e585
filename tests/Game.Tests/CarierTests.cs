using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class CarierTests : Scene
{
	readonly _PlayerDATA_Component m_Data;
	readonly List<string> m_Statistic = new List<string>();
	readonly List<string> m_Master = new List<string>();

	/// <summary>A stage around the escorted carrier: the player's data with its statistic
	/// receiver, the level's master listening for the mission's end, and the dock.</summary>
	public CarierTests()
	{
		Host.LoadFirstLevel("fb_logout");
		GameObject.Find("_uScript").AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => m_Master.Add(e.Signal);
		m_Data = PlayerData(m_Statistic);
		new GameObject("PLAYERSCORES").AddComponent<UILabel>();
		new GameObject("distance").AddComponent<UIPanelAlpha>();
		var dock = new GameObject("CARIER DOCKED");
		dock.transform.position = new Vector3(0f, 0f, 500f);
		BoxCollider box = dock.AddComponent<BoxCollider>();
		box.isTrigger = true;
		box.size = new Vector3(50f, 50f, 50f);
	}

	static CARIER_st12_Component Carier12()
	{
		var carier = new GameObject("CARIER");
		carier.transform.position = new Vector3(0f, 0f, 100f);
		carier.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
		carier.AddComponent<Rigidbody>().isKinematic = true;
		CARIER_st12_Component graph = carier.AddComponent<CARIER_st12_Component>();
		CARIER_st12 c = graph.ExposedVariables;
		c.HEALTH = 30;
		c.REWARD = 100;
		c.ART = Child(carier, "ART");
		c.BACK = Child(carier, "BACK");
		c.HP = Child(carier, "HP");
		c.CARIER_HP = Child(carier, "CARIER_HP");
		c.COINS_SPAWN_LOCATOR = Child(carier, "COINS");
		return graph;
	}

	[Fact]
	public void TheStage12CarierTakesDamageUnlessBlockedAndItsDeathFailsTheMission()
	{
		CARIER_st12_Component carier = Carier12();
		Run(0.5f);
		Assert.Equal(30, carier.ExposedVariables.CURENT_HEALTH);

		GameObject shot = Shot(carier.transform.position, 10);
		Run(0.1f);
		Assert.Equal(20, carier.ExposedVariables.CURENT_HEALTH);
		Object.Destroy(shot);
		Run(0.1f);

		carier.ExposedVariables.BLOCK_DAMAGE = true;
		shot = Shot(carier.transform.position, 10);
		Run(0.1f);
		Assert.Equal(20, carier.ExposedVariables.CURENT_HEALTH);
		Object.Destroy(shot);
		Run(0.1f);

		carier.ExposedVariables.BLOCK_DAMAGE = false;
		Shot(carier.transform.position, 25);
		Run(0.5f);
		Assert.Equal(1, Count("d13_carier_death(Clone)"));
		Assert.Contains("MISSION FAILED", m_Master);
		Assert.False(m_Data.STAGE_COMPLETE);
	}

	[Fact]
	public void TheStage12CarierDockedCompletesTheStageWithItsReward()
	{
		CARIER_st12_Component carier = Carier12();
		Run(0.5f);
		carier.transform.position = new Vector3(0f, 0f, 500f);
		// The end step goes on from the bonuses on the field (only their "found" output is wired).
		new GameObject("coin") { tag = "bonus" };
		Run(10f);
		Assert.True(m_Data.STAGE_COMPLETE);
		Assert.Contains("FS", m_Statistic);
		Assert.True(m_Data.EXTRA_EARNED_MONEY > 0);
	}

	static CARIER_Component Carier()
	{
		var carier = new GameObject("CARIER");
		carier.transform.position = new Vector3(0f, 0f, 100f);
		carier.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 10f);
		carier.AddComponent<Rigidbody>().isKinematic = true;
		Child(carier, "COINS SPAWN LOCATOR");
		Child(carier, "ART");
		GameObject hp = Child(carier, "CARIER_HP");
		Child(hp, "HEALTH");
		Child(hp, "BACK").AddComponent<UISprite>();
		CARIER_Component graph = carier.AddComponent<CARIER_Component>();
		graph.ExposedVariables.REWARD = 100;
		graph.ExposedVariables.sGudok = new AudioClip { name = "gudok" };
		return graph;
	}

	[Fact]
	public void TheCarierTakesDamageUnlessBlockedAndItsDeathFailsTheMission()
	{
		CARIER_Component carier = Carier();
		Run(0.5f);
		carier.ExposedVariables.BLOCK_DAMAGE = true;
		GameObject shot = Shot(carier.transform.position, 400);
		Run(0.1f);
		Object.Destroy(shot);
		Run(0.1f);
		Assert.Equal(0, Count("CARIER_explosion(Clone)"));

		carier.ExposedVariables.BLOCK_DAMAGE = false;
		Shot(carier.transform.position, 400);
		Run(0.5f);
		Assert.Equal(1, Count("CARIER_explosion(Clone)"));
		Assert.Contains("MISSION FAILED", m_Master);
		Assert.False(m_Data.STAGE_COMPLETE);
	}

	[Fact]
	public void AUnitThatRamsTheCarierCostsItTheUnitsHealthAndDamageAndIsLeftWithNone()
	{
		CARIER_Component carier = Carier();
		Run(0.5f);
		GameObject ram = Shot(carier.transform.position, 50);
		Unit_ForwardMove_Component unit = ram.AddComponent<Unit_ForwardMove_Component>();
		unit.Health = 200;
		Run(0.1f);
		Assert.Equal(0, unit.Health);
		Assert.Equal(0, ram.GetComponent<GlobalVariables_Component>().Damage);
		Assert.Equal(0, Count("CARIER_explosion(Clone)"));
		Object.Destroy(ram);
		Run(0.1f);

		Shot(carier.transform.position, 60);
		Run(0.5f);
		Assert.Equal(1, Count("CARIER_explosion(Clone)"));
	}

	[Fact]
	public void TheCarierShowsItsBannerSoundsItsHornAndDockedCompletesTheStage()
	{
		var horn = new GameObject("CARIER gudok");
		horn.transform.position = new Vector3(0f, 0f, 300f);
		BoxCollider box = horn.AddComponent<BoxCollider>();
		box.isTrigger = true;
		box.size = new Vector3(50f, 50f, 50f);
		CARIER_Component carier = Carier();
		Run(7.5f);
		Assert.Equal(1f, GameObject.Find("distance").GetComponent<UIPanelAlpha>().alpha, 2);

		carier.transform.position = new Vector3(0f, 0f, 300f);
		Run(0.2f);
		AudioSource source = carier.GetComponent<AudioSource>();
		Assert.Equal("gudok", source.clip.name);
		Assert.False(horn.activeSelf);

		carier.transform.position = new Vector3(0f, 0f, 500f);
		new GameObject("coin") { tag = "bonus" };
		Run(10f);
		Assert.True(m_Data.STAGE_COMPLETE);
		Assert.Contains("FS", m_Statistic);
		Assert.True(m_Data.EXTRA_EARNED_MONEY > 0);
	}
}
