/*
 * Spawns a Points bonus 300 ahead of the helicopter; after 0.2 s it is on layer 16, and by 1.7 s
 * it has moved 20 to 200 ahead, is on layer 18 and has lost BonusesUp_Component.
 */
using UnityEngine;
using Xunit;

public class BonusesUpTests : Scene
{
	[Fact]
	public void TheStagesBonusFliesOutAheadThenSettlesOnTheBonusLayer()
	{
		Host.LoadFirstLevel("1_1");
		Run(0.2f);
		Vector3 at = GameObject.Find("Helic").transform.position + new Vector3(10f, 0f, 300f);
		var bonus = (GameObject)Object.Instantiate(Resources.Load("Points"), at, Quaternion.identity);

		Run(0.2f);
		Assert.Equal(16, bonus.layer);
		Run(1.5f);
		Vector3 moved = bonus.transform.position - at;
		Assert.InRange(moved.x, -50f, 50f);
		Assert.InRange(moved.z, 20f, 200f);
		Assert.Equal(18, bonus.layer);
		Assert.Null(bonus.GetComponent<BonusesUp_Component>());
	}
}
