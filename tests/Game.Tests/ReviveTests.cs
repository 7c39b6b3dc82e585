using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class ReviveTests : Scene
{
	/// <summary>The outcome signals that reach the level's master.</summary>
	readonly List<string> m_MasterSignals = new List<string>();
	readonly _PlayerDATA_Component m_Data;

	public ReviveTests()
	{
		Host.LoadFirstLevel("fb_logout");
		uScript_MasterComponent.LatestMaster.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) =>
		{
			if (e.Signal.EndsWith("REVIVED")) m_MasterSignals.Add(e.Signal);
		};
		m_Data = new GameObject("_PlayerDATA").AddComponent<_PlayerDATA_Component>();
	}

	static GameObject Offer()
	{
		var offer = (GameObject)Object.Instantiate(Resources.Load("BOOSTS/REVIVE"));
		Host.Frame(1f / 60f);
		return offer;
	}

	static void RunReal(float seconds)
	{
		float end = Time.unscaledTime + seconds;
		while (Time.unscaledTime < end) Host.Frame(1f / 60f);
	}

	static string Price() { return GameObject.Find("PRICE").GetComponent<UILabel>().text; }

	[Fact]
	public void AFreeOfferTakenSendsRevivedRestoresTimeAndGoes()
	{
		GameObject offer = Offer();
		Assert.Equal(0.1f, Time.timeScale, 3);
		RunReal(0.5f);
		Assert.Equal("FREE", Price());
		Assert.True(offer.GetComponent<BoxCollider>().enabled, "the button works once the panel is in");

		offer.SendMessage("ReceiveSignal", "BUY");
		RunReal(1f);
		Assert.Equal(new[] { "REVIVED" }, m_MasterSignals.ToArray());
		Assert.Equal(1f, Time.timeScale, 3);
		Assert.True(offer == null, "the offer removed itself");
		Assert.Equal(0, SKConst.loadMoneyCript());
	}

	[Fact]
	public void PastTheFreeRevivesTheOfferCostsHalfTheEarnedCoins()
	{
		PlayerPrefs.SetInt("REVIVES", 3);
		m_Data.EARNED_MONEY = 200;
		SKConst.saveMoneyCript(500);
		GameObject offer = Offer();
		RunReal(0.5f);
		Assert.Equal("@100", Price());

		offer.SendMessage("ReceiveSignal", "BUY");
		RunReal(1f);
		Assert.Equal(400, SKConst.loadMoneyCript());
		Assert.Equal(400, m_Data.PlayerMoney);
		Assert.Equal(new[] { "REVIVED" }, m_MasterSignals.ToArray());
	}

	[Fact]
	public void WithTooFewCoinsNothingIsPaidAndTheOfferRunsOut()
	{
		PlayerPrefs.SetInt("REVIVES", 5);
		m_Data.EARNED_MONEY = 200;
		SKConst.saveMoneyCript(50);
		GameObject offer = Offer();
		RunReal(0.5f);
		offer.SendMessage("ReceiveSignal", "BUY");
		RunReal(0.2f);
		Assert.Empty(m_MasterSignals);
		Assert.Equal(50, SKConst.loadMoneyCript());
	}

	[Fact]
	public void AnOfferLeftAloneSendsNotRevivedAfterItsTime()
	{
		GameObject offer = Offer();
		RunReal(4f);
		Assert.Empty(m_MasterSignals);
		Assert.True(offer != null);

		RunReal(2.5f);
		Assert.Equal(new[] { "NOT REVIVED" }, m_MasterSignals.ToArray());
		Assert.Equal(1f, Time.timeScale, 3);
		Assert.True(offer == null);
	}
}
