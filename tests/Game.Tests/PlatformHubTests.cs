/*
 * Drives the Android platform hub on the menu's _GlobalDATA by sending it signals, then checks
 * what follows: objects scaling in, briefings and prices copied into the menu's global data, and
 * FuseBoxx events written to the host log.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>The Android platform hub (android_INTEGRATION on the menu's _GlobalDATA): its signals
/// pop in the ad and push objects, push the language's stage briefings and the helicopter prices
/// to the menu's global data and report the coin shop's store names, boosts and ranks to FuseBoxx.</summary>
public class PlatformHubTests : Scene
{
	readonly List<string> m_Log = new List<string>();

	public PlatformHubTests()
	{
		// Every line the host logs lands in m_Log, which the reporting tests search.
		Host.LogWriter = m_Log.Add;
		// These fields are static and outlive a test, so each test starts with no prices and a
		// zero param.
		FBxxManagerStat.helic_prices = new int[0];
		FBxxManagerStat.init_helic_param = 0;
		PlayerPrefs.SetInt("RATED", 1);
	}

	static void Send(string signal) { GameObject.Find("_GlobalDATA").SendMessage("ReceiveSignal", signal); }

	static GlobalVaraibles_Collection_Component Menu { get { return GameObject.Find("_GlobalDATA").GetComponent<GlobalVaraibles_Collection_Component>(); } }

	static void Open(int coins)
	{
		SKConst.saveMoneyCript(coins);
		Host.LoadFirstLevel("MainMenu");
		Run(1f);
	}

	[Fact]
	public void OnTheMenuItsSignalsPopInTheAdAndPushObjectsAndPushTheBriefings()
	{
		Open(0);
		Send("SHOWADDS");
		Send("SHOWPUSH");
		Run(0.05f);
		// At 0.05 s the scale lies strictly between 0 and 1, so the objects are growing in rather
		// than shown at once; a second later the ad is at full size.
		Assert.InRange(GameObject.Find("SHOWADDDS").transform.localScale.x, 0.01f, 0.99f);
		Assert.InRange(GameObject.Find("SHOWPUSH").transform.localScale.x, 0.01f, 0.99f);
		Run(1f);
		Assert.Equal(Vector3.one, GameObject.Find("SHOWADDDS").transform.localScale);
		Assert.Equal(10, Menu.brifStages.Length);
		Assert.Equal(GameObject.Find("_GlobalDATA").GetComponent<LangZone.LangManager>().getTextByKey(LangZone.AbstractLang.getBrifDestroyEnemyHelic()), Menu.brifStages[0]);
		Assert.NotEqual("", Menu.brifStages[9]);
		Assert.True(Menu.brifStages_ok);
	}

	[Fact]
	public void APackTappedInTheCoinShopIsReportedByItsStoreName()
	{
		Host.InternetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
		Open(300);
		Tap.On("TopPanel_Camera", GameObject.Find("IAP_SHOP"));
		Run(4f);
		Tap.On("IAP_CAMERA", GameObject.Find("IAPShop").GetComponent<IAP_SHOP_Component>().ExposedVariables.BUTTONS[1]);
		Run(2f);
		// Sent after the tap, so the report can name the pack chosen by the second button.
		Send("setFBxxIAP");
		Run(0.1f);
		Assert.Contains(m_Log, l => l.StartsWith("Fuse event IAP:") && l.Contains("item=IAP_COINS_PACK_2"));
	}

	[Fact]
	public void ABoostPurchaseIsReportedByTheBoostNameAfterThePrefix()
	{
		Open(500);
		Send("fbxxBoostBuy_SATELLITE");
		Send("SATELLITE");
		Run(0.1f);
		// The bare "SATELLITE" signal sent after the prefixed one must not add a second report, as
		// Assert.Single requires.
		Assert.Single(m_Log.FindAll(l => l.StartsWith("Fuse event BOOST_BUY") && l.Contains("item=SATELLITE")));
	}

	[Fact]
	public void PricesReachTheMenuOnlyOnceFuseBoxxHasSentThemAll()
	{
		Open(0);
		FBxxManagerStat.helic_prices = new[] { 500 };
		Send("getHelicPrices");
		Run(1f);
		Assert.False(Menu.helicPrices_ok);

		// Worked case: one price with param 0, then one price with param 2, both leave the flag
		// false; only two prices against param 2 let the menu take them.
		FBxxManagerStat.init_helic_param = 2;
		Run(1f);
		Assert.False(Menu.helicPrices_ok);

		FBxxManagerStat.helic_prices = new[] { 500, 1500 };
		Run(1f);
		Assert.True(Menu.helicPrices_ok);
		Assert.Equal(new[] { 500, 1500 }, Menu.helicPrices);
	}

	[Fact]
	public void CheckFuseboxShowsTheAdOnlyWhenTheStageEndIsLoadedAndFuseBoxxAsksForIt()
	{
		Open(0);
		FBxxManagerStat stat = GameObject.Find("_FuseBoxx").GetComponent<FBxxManagerStat>();
		Transform ad = GameObject.Find("SHOWADDDS").transform;
		stat.is_show_fbxx_ad = true;
		Send("CHECK FUSEBOX");
		Run(0.05f);
		// With only is_show_fbxx_ad set, the ad stays at full scale and nothing pops in; once
		// is_end_stage_dan_load is also set, the same signal starts the pop-in.
		Assert.Equal(Vector3.one, ad.localScale);

		stat.is_end_stage_dan_load = true;
		Send("CHECK FUSEBOX");
		Run(0.05f);
		Assert.InRange(ad.localScale.x, 0.01f, 0.99f);
	}

	[Fact]
	public void ARankReachedIsReportedWithTheEquippedHelicopterOrNotfound()
	{
		PlayerPrefs.SetInt("PLAYER_LEVEL", 4);
		Open(0);
		Send("FLR");
		PlayerPrefs.SetString("equipedHELIC", "H02");
		// The first FLR is handled before any helicopter is saved as equipped, so it reports
		// NOTFOUND; the second reports H02, and both carry rank 4 from PLAYER_LEVEL.
		Send("FLR");
		Run(0.1f);
		Assert.Equal(new[] { "Fuse event LEVEL_REACHED: item=NOTFOUND, rang_number=4", "Fuse event LEVEL_REACHED: item=H02, rang_number=4" }, m_Log.FindAll(l => l.StartsWith("Fuse event LEVEL_REACHED")));
	}
}
