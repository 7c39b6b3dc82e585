using UnityEngine;
using Xunit;

/// <summary>The stage map of the main menu: a tap on an open stage selects it (saved as STAGE, marked
/// on its button), a locked one can't be tapped, and PLAY loads its next part through the loading
/// panel.</summary>
public class StageMapTests : Scene
{
	public StageMapTests()
	{
		PlayerPrefs.SetInt("RATED", 1);
		Host.LoadFirstLevel("MainMenu");
		PlayerPrefs.SetInt("PLAYER_LEVEL", 1);
		Run(2f);
	}

	static bool Shows(int stage, string mark) { return GameObject.Find("Stages/" + stage).transform.Find(mark).gameObject.activeSelf; }

	[Fact]
	public void ATappedStageIsSelectedAndPlayLoadsItThroughTheLoadingPanel()
	{
		Assert.True(Shows(1, "mark_selected") && Shows(2, "mark_unlocked") && Shows(3, "mark_locked"));

		Tap.On("MapCamera", GameObject.Find("Stages/3/mark_locked"));
		Run(0.5f);
		Assert.NotEqual("3", PlayerPrefs.GetString("STAGE"));

		Tap.On("MapCamera", GameObject.Find("Stages/2/mark_unlocked"));
		Run(0.5f);
		Assert.Equal("2", PlayerPrefs.GetString("STAGE"));
		Assert.True(Shows(2, "mark_selected"));
		Assert.False(Shows(2, "mark_unlocked"));
		Assert.True(Shows(1, "mark_unlocked"));
		Assert.False(Shows(1, "mark_selected"));

		Tap.On("MapCamera", GameObject.Find("Stages/1/mark_unlocked"));
		Tap.On("TopPanel_Camera", GameObject.Find("PLAY"));
		Assert.Equal("1_1", PlayerPrefs.GetString("LAST STAGE"));
		Run(0.5f);
		Assert.Equal("1_1", Application.loadedLevelName);
	}

	/// <summary>Three PLAYs in a row each load the stage's next part (the menu opened again after
	/// each, as the results screen leaves for it); at rank 2, stages 2 and 3 load too.</summary>
	[Fact]
	public void EachPlayLoadsTheNextPartAndStagesTwoAndThreeLoad()
	{
		PlayerPrefs.SetInt("PLAYER_LEVEL", 2);
		foreach (string part in new[] { "1_1", "1_2", "1_3", "2_1", "3_1" })
		{
			Host.LoadFirstLevel("MainMenu");
			Run(2f);
			if (part[0] != '1') Tap.On("MapCamera", GameObject.Find("Stages/" + part[0] + "/mark_unlocked"));
			Tap.On("TopPanel_Camera", GameObject.Find("PLAY"));
			Run(0.5f);
			Assert.Equal(part, Application.loadedLevelName);
			Assert.NotNull(GameObject.Find("_PlayerControls"));
		}
	}

	[Theory]
	[InlineData("1_2", "1_3")]
	[InlineData("1_3", "1_1")]
	[InlineData("2_2", "1_1")]
	public void PlayGoesOnFromTheLastPartPlayedOfTheStage(string last, string next)
	{
		PlayerPrefs.SetString("LAST STAGE", last);
		Tap.On("MapCamera", GameObject.Find("Stages/1/mark_selected"));
		Tap.On("TopPanel_Camera", GameObject.Find("PLAY"));
		Assert.Equal(next, PlayerPrefs.GetString("LAST STAGE"));
		Assert.Equal(next, Object.FindObjectOfType<LOADING_PANEL_Component>().LevelName);
	}
}
