using UnityEngine;
using Xunit;

public class TutorialTests : Scene
{
	// On a first start the stage's tutorial shows its first targets beside the helicopter's way;
	// once the player's fire has killed them, the second, the shop hint past the mark and, once that
	// target is killed too, it is done for good: the next start shows none.
	[Fact]
	public void OnAFirstStartThePlayersFireCompletesTheTutorialAndItIsNotShownAgain()
	{
		Host.LoadFirstLevel("1_1");
		Run(1f);
		Assert.Null(GameObject.Find("tut_aim2"));
		Assert.Equal(0, PlayerPrefs.GetInt("tutorial"));
		Run(37f);
		Steer(38f, 20f);
		Assert.Null(GameObject.Find("tut_aim1"));
		Assert.Equal(1, PlayerPrefs.GetInt("tutorial"));
		Assert.NotNull(GameObject.Find("tut_aim2"));
		GameObject buy = GameObject.Find("TUTORIAL").transform.Find("TUT_BUY").gameObject;
		Assert.False(buy.activeSelf);
		Steer(25f, 40f);
		Assert.True(buy.activeSelf, "the shop hint past the mark");
		Steer(25f, 20f);
		Assert.Null(GameObject.Find("tut_aim2"));
		Assert.Equal(2, PlayerPrefs.GetInt("tutorial"));

		Host.LoadFirstLevel("1_1");
		Run(1f);
		Assert.Null(GameObject.Find("tut_aim1"));
	}

	// A done tutorial shows nothing: its targets go and (with _GlobalDATA on the stage the graph
	// sends FIRST_BLOOD, node 88) its own object goes after delay 89, its shop hint with it.
	[Fact]
	public void ADoneTutorialRemovesItsTargetsAndShowsNothing()
	{
		PlayerPrefs.SetInt("tutorial", 2);
		Host.LoadFirstLevel("1_1");
		Run(1f);
		Assert.Null(GameObject.Find("tut_aim1"));
		Assert.Null(GameObject.Find("tut_aim2"));
		Assert.Null(GameObject.Find("TUTORIAL"));
	}
}
