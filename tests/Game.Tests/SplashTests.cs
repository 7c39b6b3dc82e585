/*
 * Tests the splash scene on two paths. With a saved score it leaves a returning player on the main
 * menu and writes no stage. Without one it flags a first start, writes stage "1" and goes on to
 * 1_1. In both cases the splash outlives the menu load, then destroys itself.
 */
using UnityEngine;
using Xunit;

public class SplashTests : Scene
{
	[Fact]
	public void ReturningPlayerGetsMainMenuAndTheSplashHidesAndRemovesItself()
	{
		PlayerPrefs.SetInt("SCORES", 120);
		Host.LoadFirstLevel("Splash");
		Splash_Screen_Component splash = Object.FindObjectOfType<Splash_Screen_Component>();
		GameObject background = GameObject.Find("splash_screen/background");

		Run(6f);
		Assert.Equal("MainMenu", Application.loadedLevelName);
		Assert.True(splash != null, "the splash stays over the menu while its animations run");

		Run(15f);
		Assert.Equal("MainMenu", Application.loadedLevelName);
		Assert.False(background.activeSelf);
		Assert.True(splash == null, "the splash destroyed itself");
		// Unity's == null is true for a destroyed component, yet its fields can still be read.
		Assert.False(splash.FIRST_START);
		Assert.Equal("", PlayerPrefs.GetString("STAGE"));
	}

	[Fact]
	public void FirstStartSetsTheFlagWritesTheStageAndLoadsTheFirstStage()
	{
		Host.LoadFirstLevel("Splash");
		Splash_Screen_Component splash = Object.FindObjectOfType<Splash_Screen_Component>();

		Run(6f);
		Assert.True(splash.FIRST_START);
		Assert.Equal("MainMenu", Application.loadedLevelName);

		Run(3f);
		Assert.Equal("1", PlayerPrefs.GetString("STAGE"));
		Assert.Equal("1_1", Application.loadedLevelName);

		Run(20f);
		Assert.True(splash == null, "the splash destroyed itself after the first stage loaded");
	}
}
