using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The settings window of the main menu: the sound level, music on or off and the control
/// scheme, each kept in PlayerPrefs and applied, the menu held still while the window is open.</summary>
public class SettingsTests : Scene
{
	readonly MainMenu_Component m_Menu;
	readonly AudioSource m_Music;

	public SettingsTests()
	{
		PlayerPrefs.SetInt("RATED", 1);
		PlayerPrefs.SetInt("MUSIC", 0);
		PlayerPrefs.SetInt("CONTROLS", 1);
		Host.LoadFirstLevel("MainMenu");
		m_Menu = GameObject.Find("_uScript").GetComponent<MainMenu_Component>();
		m_Music = m_Menu.GetComponent<AudioSource>();
		Run(2f);
	}

	static void Press(string button) { Tap.On("SettingsCamera", GameObject.Find("SETTINGS_WINDOW/" + button)); }
	static float Alpha(string level) { return GameObject.Find("SETTINGS_WINDOW/SOUND/" + level).GetComponent<UISprite>().alpha; }
	/// <summary>Whether a mark shows: on in the window, with its UIPanel (the control marks) on.</summary>
	static bool Shows(string mark)
	{
		GameObject go = GameObject.Find("SETTINGS_WINDOW").GetComponentsInChildren<Transform>(true).First(t => t.name == mark).gameObject;
		return go.activeInHierarchy && (go.GetComponent<UIPanel>() == null || go.GetComponent<UIPanel>().enabled);
	}

	[Fact]
	public void SoundMusicAndControlsAreKeptAndApplied()
	{
		Tap.On("TopPanel_Camera", GameObject.Find("SETTINGS"));
		Run(0.5f);
		Assert.False(m_Menu.enabled);
		Assert.True(Shows("music_off_mark") && Shows("relative_controls_ACT"));
		Assert.False(Shows("music_on_mark") || Shows("touch_controls_ACT"));

		Press("SOUND/1");
		Assert.Equal(1, PlayerPrefs.GetInt("SOUND"));
		Assert.Equal(0.25f, AudioListener.volume, 3);
		Assert.Equal(1f, Alpha("1"));
		Assert.Equal(0f, Alpha("2"));

		Press("MUSIC_ON");
		Assert.Equal(1, PlayerPrefs.GetInt("MUSIC"));
		Assert.True(m_Music.enabled);
		Assert.True(Shows("music_on_mark") && !Shows("music_off_mark"));
		Press("MUSIC_OFF");
		Assert.Equal(0, PlayerPrefs.GetInt("MUSIC"));
		Assert.False(m_Music.enabled);

		Press("touch_controls");
		Assert.Equal(0, PlayerPrefs.GetInt("CONTROLS"));
		Assert.False(GameObject.Find("SETTINGS_WINDOW").GetComponent<SETTINGS_WINDOW_Component>().ExposedVariables.RELATIVE_CONTROLS);
		Assert.True(Shows("touch_controls_ACT") && !Shows("relative_controls_ACT"));

		Press("CLOSE");
		Run(0.5f);
		Assert.True(m_Menu.enabled);
	}
}
