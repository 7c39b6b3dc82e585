using UnityEngine;
using Xunit;

/// <summary>The rate-us popup (GUI/RateUS), which the achievement dispatcher on _GlobalDATA spawns
/// over the menu until the player has rated: it slides in with its text in the device's language;
/// OK opens the game's store page, and OK, close or Escape slide it out and remove it.</summary>
public class RateUsTests : Scene
{
	readonly MainMenu_Component m_Menu;

	public RateUsTests()
	{
		Host.DeviceLanguage = "rus";
		Host.LoadFirstLevel("MainMenu");
		m_Menu = GameObject.Find("_uScript").GetComponent<MainMenu_Component>();
		Run(2f);
		GameObject.Find("_GlobalDATA").SendMessage("ReceiveSignal", "getRateWindow1");
		Run(1.5f);
	}

	static GameObject Popup { get { return GameObject.Find("RateUS"); } }

	[Fact]
	public void ThePopupShowsItsTextAndOkOpensTheStorePageAndRemovesIt()
	{
		Assert.NotNull(Popup);
		Assert.False(m_Menu.enabled);
		Assert.StartsWith("нравится Heli Hell, пилот? Оцените", Popup.transform.Find("DESCRIPTION").GetComponent<TextMesh>().text);

		Tap.On("RateCamera", Popup.transform.Find("OK").gameObject);
		Assert.Equal(new[] { "market://details?id=" + Application.bundleIdentifier }, Host.OpenedURLs);
		Run(1.5f);
		Assert.Null(Popup);
		Assert.True(m_Menu.enabled);
		Assert.Equal(1, PlayerPrefs.GetInt("RATED"));

		GameObject.Find("_GlobalDATA").SendMessage("ReceiveSignal", "getRateWindow1");
		Run(1.5f);
		Assert.Null(Popup);
	}

	[Fact]
	public void EscapeClosesThePopupAndItComesBackNextTime()
	{
		Host.SetKey(KeyCode.Escape, true);
		Run(0.1f);
		Host.SetKey(KeyCode.Escape, false);
		Run(1.5f);
		Assert.Null(Popup);
		Assert.Empty(Host.OpenedURLs);

		GameObject.Find("_GlobalDATA").SendMessage("ReceiveSignal", "getRateWindow2");
		Run(1.5f);
		Assert.NotNull(Popup);
	}
}
