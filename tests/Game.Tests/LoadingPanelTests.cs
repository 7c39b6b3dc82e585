/*
 * Checks the loading panel prefab: given a level name, it loads that level and survives the load
 * while its ring plays and the sound is lowered, then fades out, restores full volume and destroys
 * itself.
 */
using UnityEngine;
using Xunit;

public class LoadingPanelTests : Scene
{
	[Fact]
	public void LoadsTheLevelItWasGivenThenFadesOutAndRemovesItself()
	{
		Host.LoadFirstLevel("MainMenu");
		var panel = (GameObject)Object.Instantiate(Resources.Load("GUI/loading_PANEL"));
		panel.GetComponent<LOADING_PANEL_Component>().LevelName = "1_1";
		// The fading child is taken before the run, so its alpha can still be read once the panel
		// is gone.
		UIPanelAlpha alpha = panel.transform.Find("Panel").GetComponent<UIPanelAlpha>();

		Run(0.5f);
		Assert.Equal("1_1", Application.loadedLevelName);
		Assert.True(panel != null, "the panel is kept across the load");
		Transform ring = panel.transform.Find("loadingRing");
		Assert.True(ring.Find("LL_Camera").gameObject.activeSelf && ring.Find("load").gameObject.activeSelf);
		Assert.True(ring.GetComponent<Animation>().IsPlaying("loadBarFade"));
		Assert.True(AudioListener.volume < 1f);

		Run(3f);
		Assert.True(panel == null, "the panel removed itself");
		Assert.Equal(0f, alpha.alpha, 3);
		Assert.Equal(1f, AudioListener.volume, 3);
	}
}
