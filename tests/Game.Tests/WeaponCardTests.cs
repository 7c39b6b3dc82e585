/*
 * Each test seeds PlayerPrefs and the saved coins, loads the menu into the hangar, taps card
 * buttons through the shop camera, and reads labels, part visibility, the player's money and
 * PlayerPrefs keys. PlayerPrefs outlives a reload, so calling Open again checks what a card
 * restores from its saved keys alone.
 */
using UnityEngine;
using Xunit;

/// <summary>The weapon cards in the hangar's ammo shop (G1 and the missile M1, which the player
/// starts with, and G2, which needs rank 2): each shows its name, damage, price and the rank it
/// needs; the menu takes the coins and tells the card to buy, equip or upgrade itself, and the
/// card keeps each step in PlayerPrefs.</summary>
public class WeaponCardTests : Scene
{
	/// <summary>
	/// xUnit builds a new instance for each test, so RATED is set before every test loads its menu.
	/// </summary>
	public WeaponCardTests()
	{
		PlayerPrefs.SetInt("RATED", 1);
	}

	/// <summary>
	/// The lookup runs on every access, so it always finds the player data of the scene loaded
	/// last.
	/// </summary>
	static _PlayerDATA_Component Player { get { return GameObject.Find("_PlayerDATA").GetComponent<_PlayerDATA_Component>(); } }

	/// <summary>The menu with the coins saved, in the hangar.</summary>
	static void Open(int coins)
	{
		// The coins are saved before the menu loads, which is where the player's money comes from;
		// in the first test 1000 less the 500 price leaves 500.
		SKConst.saveMoneyCript(coins);
		Host.LoadFirstLevel("MainMenu");
		Run(2f);
		Tap.On("MapCamera", GameObject.Find("selected"));
		Run(2f);
	}

	/// <summary>A part of a card's look, shown or hidden (null once destroyed).</summary>
	static GameObject Part(string card, string path)
	{
		// The card's first letter picks the scroll: "G2" looks in GUNS_SCROLL, and "M1" in
		// MISS_SCROLL. Transform.Find also reaches inactive children, so hidden parts are still
		// returned.
		Transform part = GameObject.Find((card[0] == 'G' ? "GUNS_SCROLL/" : "MISS_SCROLL/") + card).transform.Find("BUTTON_CONTENT/" + path);
		return part == null ? null : part.gameObject;
	}
	static string Text(string card, string path) { return Part(card, path).GetComponent<UILabel>().text; }
	/// <summary>
	/// "BUY" taps BUY/BUY_BUTTON; the half second lets the press take effect.
	/// </summary>
	static void Press(string card, string button) { Tap.On("MainShopCamera", Part(card, button + "/" + button + "_BUTTON")); Run(0.5f); }

	[Fact]
	public void ACardShowsItsWeaponIsBoughtWithCoinsEquippedAndUpgradedAndKeepsIt()
	{
		// Rank 2 meets G2's needed rank, so the NEED RANK notice stays hidden.
		PlayerPrefs.SetInt("PLAYER_LEVEL", 2);
		Open(1000);
		Assert.Equal("VULCAN", Text("G2", "GUN_NAME"));
		Assert.Equal("@500", Text("G2", "BUY/PRICE"));
		Assert.Equal("2", Text("G2", "BUY/NEED RANK/NEEDED RANK"));
		Assert.False(Part("G2", "BUY/NEED RANK").activeSelf);
		Assert.Equal(400f, Part("G2", "DAMAGE/damage").transform.localScale.x);
		Assert.Equal("G1", PlayerPrefs.GetString("equipedG"));

		Press("G2", "BUY");
		Assert.Equal(500, Player.PlayerMoney);
		// Buying destroys the BUY part, so Part returns null.
		Assert.Null(Part("G2", "BUY"));
		Assert.Equal(1, PlayerPrefs.GetInt("G2_B"));
		Assert.Equal("@400", Text("G2", "UPGRADE/PRICE"));

		Press("G2", "EQUIP");
		Assert.Equal("G2", PlayerPrefs.GetString("equipedG"));
		Assert.Equal(20, PlayerPrefs.GetInt("G_DAMAGE"));
		Assert.False(Part("G2", "EQUIP").activeSelf);
		Assert.True(Part("G1", "EQUIP").activeSelf);

		// The upgrade takes 400 of the 500 left, so 100 remains; damage goes from 20 to 24 and the
		// next price is 800.
		Press("G2", "UPGRADE");
		Assert.Equal(100, Player.PlayerMoney);
		Assert.Equal(1, PlayerPrefs.GetInt("G2_U"));
		Assert.Equal(24, PlayerPrefs.GetInt("G_DAMAGE"));
		Assert.Equal("@800", Text("G2", "UPGRADE/PRICE"));

		Open(0);
		Assert.Null(Part("G2", "BUY"));
		Assert.False(Part("G2", "EQUIP").activeSelf);
		Assert.True(Part("G2", "UPGRADE/STAR1").activeSelf);
		Assert.False(Part("G2", "UPGRADE/STAR2").activeSelf);
		// Equipping G1 and then G2 again shows that G2's upgraded damage and its interval come
		// back from the saved keys.
		Press("G1", "EQUIP");
		Press("G2", "EQUIP");
		Assert.Equal(24, PlayerPrefs.GetInt("G_DAMAGE"));
		Assert.Equal(0.22f, PlayerPrefs.GetFloat("G_SHOOT_INTERVAL"));
	}

	[Fact]
	public void AWeaponDearerThanTheCoinsIsNotBought()
	{
		PlayerPrefs.SetInt("PLAYER_LEVEL", 2);
		// 250 is short of the 500 price.
		Open(250);
		Press("G2", "BUY");
		Assert.Equal(250, Player.PlayerMoney);
		Assert.False(PlayerPrefs.HasKey("G2_B"));
		Assert.NotNull(Part("G2", "BUY"));
		Assert.False(Part("G2", "EQUIP").activeSelf);
	}

	[Fact]
	public void AWeaponAboveThePlayersRankIsNotBoughtAndShowsTheRankItNeeds()
	{
		// Rank 1 is below the rank G2 needs.
		PlayerPrefs.SetInt("PLAYER_LEVEL", 1);
		Open(1000);
		Assert.True(Part("G2", "BUY/NEED RANK").activeSelf);
		Press("G2", "BUY");
		Assert.Equal(1000, Player.PlayerMoney);
		Assert.False(PlayerPrefs.HasKey("G2_B"));
	}

	[Fact]
	public void AnUpgradeStopsAtLevelThree()
	{
		Open(2000);
		Assert.False(Part("G1", "UPGRADE_COMPLETE").activeSelf);
		Press("G1", "UPGRADE");
		Press("G1", "UPGRADE");
		Press("G1", "UPGRADE");
		// 2000 less three rising prices of 160, 320 and 480 leaves 1040.
		Assert.Equal(2000 - 160 - 320 - 480, Player.PlayerMoney);
		Assert.Equal(3, PlayerPrefs.GetInt("G1_U"));
		Assert.Equal(20, PlayerPrefs.GetInt("G_DAMAGE"));
		Assert.False(Part("G1", "UPGRADE").activeSelf);
		Assert.True(Part("G1", "UPGRADE_COMPLETE").activeSelf);

		// Showing the hidden button forces a fourth press; money and level stay the same, so the
		// card itself refuses to go past level three.
		Part("G1", "UPGRADE").SetActive(true);
		Press("G1", "UPGRADE");
		Assert.Equal(1040, Player.PlayerMoney);
		Assert.Equal(3, PlayerPrefs.GetInt("G1_U"));

		Open(0);
		Assert.Null(Part("G1", "BUY"));
		Assert.False(Part("G1", "UPGRADE").activeSelf);
		Assert.True(Part("G1", "UPGRADE_COMPLETE").activeSelf);
		// EQUIP is hidden on the equipped card, so it is shown again before it can be pressed.
		Part("G1", "EQUIP").SetActive(true);
		Press("G1", "EQUIP");
		Assert.Equal(20, PlayerPrefs.GetInt("G_DAMAGE"));
	}
}
