using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>The Android platform hub (android_INTEGRATION on the menu's _GlobalDATA): its signals
/// reach the ad, push and language objects, push the helicopter prices and stage briefings to the
/// menu's global data and report the coin shop's store names, boosts and ranks to FuseBoxx.</summary>
public class PlatformHubTests : Scene
{
	readonly List<string> m_Log = new List<string>();

	public PlatformHubTests()
	{
		Host.LogWriter = m_Log.Add;
		FBxxManagerStat.helic_prices = new int[0];
		FBxxManagerStat.init_helic_param = 0;
	}

	static void Send(string signal) { GameObject.Find("_GlobalDATA").SendMessage("ReceiveSignal", signal); }

	static GlobalVaraibles_Collection_Component Menu { get { return GameObject.Find("_GlobalDATA").GetComponent<GlobalVaraibles_Collection_Component>(); } }

	/// <summary>A bare level with the hub's objects: _GlobalDATA (the hub, the language tables,
	/// the global data), _FuseBoxx and _PlayerDATA, and an ad object.</summary>
	static _PlayerDATA_Component Bare(out FBxxManagerStat stat, out GameObject ad)
	{
		Host.LoadFirstLevel("fb_logout");
		var global = new GameObject("_GlobalDATA");
		global.AddComponent<LangZone.LangManager>();
		global.AddComponent<GlobalVaraibles_Collection_Component>();
		global.AddComponent<android_INTEGRATION_Component>();
		stat = new GameObject("_FuseBoxx").AddComponent<FBxxManagerStat>();
		ad = new GameObject("SHOWADDDS");
		ad.transform.localScale = new Vector3(0.5f, 0.5f, 0.5f);
		return new GameObject("_PlayerDATA").AddComponent<_PlayerDATA_Component>();
	}

	[Fact]
	public void OnTheMenuItsSignalsReachTheAdPushAndLanguageObjectsPushPricesAndReportTheStoreName()
	{
		PlayerPrefs.SetInt("RATED", 1);
		Host.LoadFirstLevel("MainMenu");
		GameObject ad = new GameObject("SHOWADDDS");
		GameObject push = new GameObject("SHOWPUSH");
		IAP_SHOP_Component shop = new GameObject("IAPShop").AddComponent<IAP_SHOP_Component>();
		shop.enabled = false;
		shop.IAP_APPLE_NAMES = "IAP_COINS_PACK_2";
		GameObject.Find("_PlayerDATA").GetComponent<_PlayerDATA_Component>().PLAYER_MONEY_BEFORE = 300;
		Run(0.1f);
		ad.transform.localScale = push.transform.localScale = Vector3.zero;
		FBxxManagerStat.helic_prices = new[] { 500, 1500, 3000 };
		FBxxManagerStat.init_helic_param = 3;

		Send("SHOWADDS");
		Send("SHOWPUSH");
		Send("getHelicPrices");
		Send("setFBxxIAP");
		Run(1f);

		Assert.Equal(Vector3.one, ad.transform.localScale);
		Assert.Equal(Vector3.one, push.transform.localScale);
		Assert.Equal(10, Menu.brifStages.Length);
		Assert.Equal(GameObject.Find("_GlobalDATA").GetComponent<LangZone.LangManager>().getTextByKey(LangZone.AbstractLang.getBrifDestroyEnemyHelic()), Menu.brifStages[0]);
		Assert.NotEqual("", Menu.brifStages[9]);
		Assert.True(Menu.brifStages_ok);
		Assert.Equal(new[] { 500, 1500, 3000 }, Menu.helicPrices);
		Assert.True(Menu.helicPrices_ok);
		Assert.Contains("Fuse event IAP: coins_balance=300, item=IAP_COINS_PACK_2, rang_number=0", m_Log);
	}

	[Fact]
	public void ABoostPurchaseIsReportedByTheBoostNameAfterThePrefix()
	{
		_PlayerDATA_Component data = Bare(out FBxxManagerStat stat, out GameObject ad);
		data.STAGE_NUMBER = 2;
		data.RANK_CURENT = 3;
		data.PLAYER_MONEY_BEFORE = 500;
		Run(0.1f);

		Send("fbxxBoostBuy_SATELLITE");
		Send("SATELLITE");
		Run(0.1f);

		Assert.Equal(new[] { "Fuse event BOOST_BUY: coins_balance=500, item=SATELLITE, rang_number=3, stage_number=2" }, m_Log.FindAll(l => l.StartsWith("Fuse event BOOST_BUY")));
	}

	[Fact]
	public void PricesReachTheMenuOnlyOnceFuseBoxxHasSentThemAll()
	{
		Bare(out FBxxManagerStat stat, out GameObject ad);
		Run(0.1f);
		FBxxManagerStat.helic_prices = new[] { 500 };
		Send("getHelicPrices");
		Run(1f);
		Assert.False(Menu.helicPrices_ok);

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
		Bare(out FBxxManagerStat stat, out GameObject ad);
		Run(0.1f);
		stat.is_show_fbxx_ad = true;
		Send("CHECK FUSEBOX");
		Run(0.5f);
		Assert.Equal(new Vector3(0.5f, 0.5f, 0.5f), ad.transform.localScale);

		stat.is_end_stage_dan_load = true;
		Send("CHECK FUSEBOX");
		Run(0.5f);
		Assert.Equal(Vector3.one, ad.transform.localScale);
	}

	[Fact]
	public void ARankReachedIsReportedWithTheEquippedHelicopterOrNotfound()
	{
		_PlayerDATA_Component data = Bare(out FBxxManagerStat stat, out GameObject ad);
		data.RANK_CURENT = 4;
		Run(0.1f);
		Send("FLR");
		PlayerPrefs.SetString("equipedHELIC", "H02");
		Send("FLR");
		Run(0.1f);

		Assert.Equal(new[] { "Fuse event LEVEL_REACHED: item=NOTFOUND, rang_number=4", "Fuse event LEVEL_REACHED: item=H02, rang_number=4" }, m_Log.FindAll(l => l.StartsWith("Fuse event LEVEL_REACHED")));
	}
}
