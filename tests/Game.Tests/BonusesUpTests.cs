using UnityEngine;
using Xunit;

public class BonusesUpTests : Scene
{
	public BonusesUpTests()
	{
		Host.LoadFirstLevel("fb_logout");
	}

	[Fact]
	public void ABonusFliesOutAheadThenSettlesOnTheBonusLayer()
	{
		new GameObject("GameCamera").transform.position = new Vector3(0f, 100f, 0f);
		var bonus = new GameObject("bonus");
		bonus.transform.position = new Vector3(10f, 0f, 10f);
		bonus.AddComponent<BonusesUp_Component>();

		Run(0.2f);
		Assert.Equal(0, bonus.layer);
		Run(1.5f);
		Vector3 moved = bonus.transform.position - new Vector3(10f, 0f, 10f);
		Assert.InRange(moved.x, -50f, 50f);
		Assert.Equal(0f, moved.y, 3);
		Assert.InRange(moved.z, 20f, 100f);
		Assert.Equal(18, bonus.layer);
		Assert.Null(bonus.GetComponent<BonusesUp_Component>());
	}
}
