using UnityEngine;
using Xunit;

public class WaveTests : Scene
{
	/// <summary>The stage's spawner, given "S" as a turret boss's gun turn gives it, brings its wave
	/// (SPAWN_WAVES/Wave_01, a plane) and, once that is gone, the next.</summary>
	[Fact]
	public void EachWaveComesOnceTheLastIsGone()
	{
		Host.LoadFirstLevel("1_1");
		GameObject spawner = GameObject.Find("SPAWN_WAVES");
		Run(0.1f);
		Assert.Equal(0, spawner.transform.childCount);
		spawner.SendMessage("ReceiveSignal", "S");
		Run(0.1f);
		Transform wave = spawner.transform.GetChild(0);
		Assert.Equal("Wave_01", wave.name);
		Assert.NotNull(wave.GetComponent<Unit_Air_Component>());

		Run(3f);
		Assert.Equal(1, spawner.transform.childCount);
		Object.Destroy(wave.gameObject);
		Run(2.5f);
		Assert.Equal(1, spawner.transform.childCount);
		Assert.NotEqual(wave, spawner.transform.GetChild(0));
	}
}
