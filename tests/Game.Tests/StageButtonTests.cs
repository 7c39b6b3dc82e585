using UnityEngine;
using Xunit;

/// <summary>A stage button of the map shows whether its stage is locked (the player's rank is below
/// the rank it needs), unlocked, or selected (the saved STAGE), and shows it again on "U".</summary>
public class StageButtonTests : Scene
{
	static bool Shows(int stage, string mark) { return GameObject.Find("Stages/" + stage).transform.Find(mark).gameObject.activeSelf; }

	static string State(int stage)
	{
		string shown = "";
		foreach (string mark in new[] { "mark_locked", "mark_unlocked", "mark_selected" })
			if (Shows(stage, mark)) shown += mark.Substring(5);
		return shown;
	}

	[Fact]
	public void TheRankAndTheSavedStageDecideWhatEachStageShows()
	{
		PlayerPrefs.SetString("STAGE", "2");
		Host.LoadFirstLevel("MainMenu");
		_PlayerDATA_Component player = GameObject.Find("_PlayerDATA").GetComponent<_PlayerDATA_Component>();
		PlayerPrefs.SetInt("PLAYER_LEVEL", 1);
		Run(1.5f);
		Assert.Equal(new[] { "unlocked", "selected", "locked" }, new[] { State(1), State(2), State(3) });

		player.RANK_CURENT = 2;
		PlayerPrefs.SetString("STAGE", "3");
		foreach (string stage in new[] { "1", "2", "3" })
			GameObject.Find("Stages/" + stage).SendMessage("ReceiveSignal", "U");
		Run(0.1f);
		Assert.Equal(new[] { "unlocked", "unlocked", "selected" }, new[] { State(1), State(2), State(3) });
	}
}
