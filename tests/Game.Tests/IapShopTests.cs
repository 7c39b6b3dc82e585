using Prime31;
using UnityEngine;
using Xunit;

/// <summary>The coin shop as the menu opens it: the top panel's IAP_SHOP spawns the prefab
/// _Level components/IAPShop, which lists the store's packs through the store bridge _IAP.</summary>
public class IapShopTests : Scene
{
	IAP_SHOP m_Shop;

	void Open()
	{
		PlayerPrefs.SetInt("RATED", 1);
		Host.LoadFirstLevel("MainMenu");
		Run(2f);
		Tap.On("TopPanel_Camera", GameObject.Find("IAP_SHOP"));
		Run(4f);
		m_Shop = GameObject.Find("IAPShop").GetComponent<IAP_SHOP_Component>().ExposedVariables;
	}

	/// <summary>A pack bought through the store bridge comes back unpaid and adds nothing, and a
	/// restore finds nothing; only the test's own paid purchase adds the pack's coins.</summary>
	[Fact]
	public void APackBoughtComesBackUnpaidAndOnlyAPaidOneAddsCoins()
	{
		Host.InternetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
		SKConst.saveMoneyCript(100);
		Open();
		Assert.True(m_Shop.SHOP_PANEL.activeSelf);
		Assert.Equal("@1000", m_Shop.VALUES[0].GetComponent<UILabel>().text);
		// The pack's name, price and description come from the store's catalog (the language
		// manager lowers the description's first letter).
		Assert.Equal("Coins pack 6", m_Shop.NAMES[5].GetComponent<TextMesh>().text);
		Assert.Equal("$49.99", m_Shop.PRICES[5].GetComponent<TextMesh>().text);
		Assert.Equal("coins", m_Shop.DESCRIPTIONS[5].GetComponent<TextMesh>().text);
		// The restore button shows on iOS only; it asks the shop with the signal "restore".
		m_Shop.SHOP_PANEL.transform.parent.SendMessage("ReceiveSignal", "restore");
		Run(2f);
		Assert.Equal(-1, SKEventListener.restore_param);

		Tap.On("IAP_CAMERA", m_Shop.BUTTONS[1]);
		Run(2f);
		Assert.Equal("IAP_COINS_PACK_2", m_Shop.IAP_APPLE_NAMES);
		Assert.Equal(-1, SKEventListener.buy_param);
		Assert.Equal(100, SKConst.loadMoneyCript());

		StoreKitManager.TestPurchase(m_Shop.IAP_APPLE_NAMES, 1);
		Run(0.5f);
		Assert.Equal(2600, SKConst.loadMoneyCript());
	}

	[Fact]
	public void WithoutANetworkTheOfflinePanelShows()
	{
		Open();
		Assert.True(m_Shop.INTERNET_ERROR.activeSelf);
		Assert.False(m_Shop.SHOP_PANEL.activeSelf);
	}
}
