using System;
using UnityEngine;
using Xunit;

public class WaveTests : Scene
{
	readonly GameObject m_Spawner;

	/// <summary>A spawner with two waves, SPAWN_WAVES/first and SPAWN_WAVES/second, among the
	/// resources.</summary>
	public WaveTests()
	{
		Func<string, GameObject> table = Host.PrefabBuilder;
		Host.PrefabBuilder = path => path.StartsWith("SPAWN_WAVES/") ? new GameObject(path.Substring(12)) : table(path);
		Host.LoadFirstLevel("fb_logout");
		m_Spawner = new GameObject("WAVES");
		m_Spawner.AddComponent<UNIT_SPAWN_WAVES_Component>().WAVES_LIST = new[] { "first", "second" };
	}

	string Wave()
	{
		Assert.True(m_Spawner.transform.childCount <= 1);
		return m_Spawner.transform.childCount == 0 ? null : m_Spawner.transform.GetChild(0).name;
	}

	void Clear()
	{
		UnityEngine.Object.Destroy(m_Spawner.transform.GetChild(0).gameObject);
		Run(2.5f);
	}

	[Fact]
	public void EachWaveComesOnceTheLastIsGoneAndTheListWrapsAround()
	{
		Run(0.1f);
		Assert.Null(Wave());
		m_Spawner.SendMessage("ReceiveSignal", "S");
		Run(0.1f);
		Assert.Equal("first", Wave());

		Run(5f);
		Assert.Equal("first", Wave());
		Clear();
		Assert.Equal("second", Wave());
		Clear();
		Assert.Equal("first", Wave());
	}

	[Fact]
	public void WithoutCycleTheLastWaveEndsTheSpawning()
	{
		m_Spawner.GetComponent<UNIT_SPAWN_WAVES_Component>().CYCLE = false;
		Run(0.1f);
		m_Spawner.SendMessage("ReceiveSignal", "S");
		Run(0.1f);
		Clear();
		Assert.Equal("second", Wave());
		Clear();
		Assert.Null(Wave());
		m_Spawner.SendMessage("ReceiveSignal", "S");
		Run(3f);
		Assert.Null(Wave());
	}
}
