using UnityEngine;
using Xunit;

public class TutorialTests : Scene
{
	static void Kill(string name)
	{
		foreach (Transform t in Object.FindObjectsOfType<Transform>())
			if (t.name == name) Shot(t.position, 100);
	}

	// On a first start the stage's tutorial shows its first targets, then, once the player has
	// killed them, the second, the shop hint past the mark and, once that target is killed too,
	// it is done for good.
	[Fact]
	public void OnAFirstStartTheTutorialsPartsAdvanceAsThePlayerKillsTheirTargets()
	{
		Host.LoadFirstLevel("1_1");
		Run(1f);
		GameObject part2 = GameObject.Find("tut_aim2");
		Assert.Null(part2);
		Assert.Equal(0, PlayerPrefs.GetInt("tutorial"));
		Run(12f); // the activation zone wakes them
		Kill("tut_aim1");
		Run(8f);
		Assert.Null(GameObject.Find("tut_aim1"));
		Assert.Equal(1, PlayerPrefs.GetInt("tutorial"));
		part2 = GameObject.Find("tut_aim2");
		Assert.NotNull(part2);
		GameObject buy = GameObject.Find("TUTORIAL").transform.Find("TUT_BUY").gameObject;
		Assert.False(buy.activeSelf);
		Run(90f);
		Assert.True(buy.activeSelf, "the shop hint past the mark");
		Kill("tut_aim2");
		Run(8f);
		Assert.Equal(2, PlayerPrefs.GetInt("tutorial"));
		Assert.Null(GameObject.Find("tut_aim2"));
	}

	// A done tutorial shows nothing: its targets go and its shop hint stays hidden (with
	// _GlobalDATA on the stage the graph sends FIRST_BLOOD and keeps its own object, node 88).
	[Fact]
	public void ADoneTutorialRemovesItsTargetsAndShowsNothing()
	{
		PlayerPrefs.SetInt("tutorial", 2);
		Host.LoadFirstLevel("1_1");
		Run(1f);
		Assert.Null(GameObject.Find("tut_aim1"));
		Assert.Null(GameObject.Find("tut_aim2"));
		Assert.False(GameObject.Find("TUTORIAL").transform.Find("TUT_BUY").gameObject.activeSelf);
	}
}
