using UnityEngine;
using Xunit;

public class ReviveTests : Scene
{
	PlayerControls_Component m_Player;

	/// <summary>The first stage, where the helicopter meets the EMI turret's shots until it falls;
	/// the revive offer then comes up in front of Camera3dGUI. The coins earned in the run so far
	/// are given.</summary>
	GameObject Die(int earned = 0)
	{
		Host.LoadFirstLevel("1_1");
		Run(0.5f);
		Data.EARNED_MONEY = earned;
		m_Player = uScript_MasterComponent.LatestMaster.GetComponent<PlayerControls_Component>();
		Transform helic = GameObject.Find("Helic").transform;
		for (int i = 0; i < 20 && !m_Player.PlayerDestroyed; i++)
		{
			Object.Instantiate(Resources.Load("Bullets/EMI BULLET"), helic.position, Quaternion.identity);
			for (int f = 0; f < 20 && !m_Player.PlayerDestroyed; f++) Host.Frame(1f / 60f);
		}
		for (int f = 0; f < 120 && GameObject.Find("REVIVE(Clone)") == null; f++) Host.Frame(1f / 60f);
		return GameObject.Find("REVIVE(Clone)");
	}

	static void RunReal(float seconds)
	{
		float end = Time.unscaledTime + seconds;
		while (Time.unscaledTime < end) Host.Frame(1f / 60f);
	}

	static string Price(GameObject label) { return label.GetComponent<UILabel>().text; }

	// One death (the health run out by the turrets' shots) counts once and brings the revive offer,
	// which slows the game.
	[Fact]
	public void OneDeathCountsOnceAndBringsTheReviveOffer()
	{
		GameObject offer = Die();
		Assert.True(m_Player.PlayerHealth <= 0);
		Assert.Equal(1, PlayerPrefs.GetInt("DEATHS"));
		Assert.NotNull(offer);
		Assert.Equal(0.1f, Time.timeScale, 3);
	}

	// With a saved game, a tap on a free offer revives the helicopter (full health, the saved H03's
	// 200, the game back to speed), counts the revive and takes no coins. The offer shows its price
	// on its own label; the buy bar's labels keep theirs.
	[Fact]
	public void ATapOnAFreeOfferRevives()
	{
		Loadout();
		SKConst.saveMoneyCript(500);
		GameObject offer = Die();
		RunReal(0.5f);
		Assert.Equal("FREE", Price(offer.transform.Find("PRICE").gameObject));
		foreach (string buy in new[] { "BUY_DRONES", "BUY_AIRSTRIKE", "BUY_FLAYERS" })
			Assert.Equal("@100", Price(GameObject.Find("Camera3dGUI/" + buy).GetComponent<BOOST_BUTTON_BUY_Component>().PRICE_OBJ));
		Tap.On("Camera3dGUI", offer);
		RunReal(1f);
		Assert.False(m_Player.PlayerDestroyed);
		Assert.Equal(200, m_Player.PlayerHealth);
		Assert.Equal(1f, Time.timeScale, 3);
		Assert.True(offer == null, "the offer removed itself");
		Assert.Equal(1, PlayerPrefs.GetInt("REVIVES"));
		Assert.Equal(500, SKConst.loadMoneyCript());

		// The shield keeps the turrets' shots off for its time (8 s), then it is gone.
		Transform helic = GameObject.Find("Helic").transform;
		for (int i = 0; i < 6; i++)
		{
			Object.Instantiate(Resources.Load("Bullets/EMI BULLET"), helic.position, Quaternion.identity);
			Run(1f);
		}
		Assert.Equal(200, m_Player.PlayerHealth);
		Assert.True(m_Player.BLOCK_DAMAGE);
		Run(2f);
		Assert.False(m_Player.BLOCK_DAMAGE);
		Assert.Null(GameObject.Find("SHIELD(Clone)"));
	}

	// Past the free revives the offer costs half the coins earned in the run, taken once.
	[Fact]
	public void PastTheFreeRevivesATapPaysHalfTheEarnedCoins()
	{
		PlayerPrefs.SetInt("REVIVES", 3);
		SKConst.saveMoneyCript(500);
		GameObject offer = Die(200);
		RunReal(0.5f);
		Assert.Equal("@100", Price(offer.transform.Find("PRICE").gameObject));
		Tap.On("Camera3dGUI", offer);
		RunReal(1f);
		Assert.False(m_Player.PlayerDestroyed);
		Assert.Equal(400, SKConst.loadMoneyCript());
	}

	[Fact]
	public void WithTooFewCoinsATapPaysNothingAndDoesNotRevive()
	{
		PlayerPrefs.SetInt("REVIVES", 5);
		SKConst.saveMoneyCript(50);
		GameObject offer = Die(200);
		RunReal(0.5f);
		Tap.On("Camera3dGUI", offer);
		RunReal(0.2f);
		Assert.True(m_Player.PlayerHealth <= 0, "not revived");
		Assert.Equal(50, SKConst.loadMoneyCript());
	}

	// An offer left alone runs out after its time and the run ends in the results.
	[Fact]
	public void AnOfferLeftAloneLeadsToTheResults()
	{
		Assert.NotNull(Die());
		RunReal(8f);
		Assert.True(m_Player.PlayerHealth <= 0, "not revived");
		Assert.Equal(1f, Time.timeScale, 3);
		Assert.NotNull(GameObject.Find("LOSE"));
	}
}
