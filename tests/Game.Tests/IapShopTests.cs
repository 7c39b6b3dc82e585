using Prime31;
using UnityEngine;
using Xunit;

public class IapShopTests : Scene
{
	IAP_SHOP m_Shop;
	GameObject m_Root;
	GameObject[] m_Buttons;

	static GameObject Child(GameObject parent, string name)
	{
		var go = new GameObject(name);
		go.transform.parent = parent.transform;
		return go;
	}

	static void Clips(GameObject go, params string[] names)
	{
		Animation anim = go.AddComponent<Animation>();
		foreach (string name in names) anim.AddClip(new AnimationClip { name = name, length = 1f }, name);
	}

	static GameObject[] Labels(GameObject[] parents, string name)
	{
		var labels = new GameObject[parents.Length];
		for (int i = 0; i < labels.Length; i++) { labels[i] = Child(parents[i], name); labels[i].AddComponent<UILabel>(); }
		return labels;
	}

	/// <summary>The coin shop with its six pack buttons in front of its camera, and the store bridge
	/// _IAP when asked (its store events are static, so one test only subscribes them).</summary>
	void Open(bool bridge)
	{
		Host.LoadFirstLevel("fb_logout");
		new GameObject("_PlayerDATA").AddComponent<_PlayerDATA_Component>();
		new GameObject("_GlobalDATA").AddComponent<LangZone.LangManager>();
		if (bridge) new GameObject("_IAP").AddComponent<SKEventListener>();
		var root = m_Root = new GameObject("IAPShop");
		Clips(root, "loadBarFade", "iap_shop panels");
		m_Shop = root.AddComponent<IAP_SHOP_Component>().ExposedVariables;
		m_Shop.CAMERA = Child(root, "camera").AddComponent<Camera>();
		m_Shop.SHOP_PANEL = Child(root, "SHOP_PANEL");
		Clips(m_Shop.SHOP_PANEL, "iap_shop panels");
		m_Shop.loading_PANEL = Child(root, "loading_PANEL");
		m_Shop.load = Child(root, "load");
		Clips(m_Shop.load, "load", "loadBarFade");
		m_Shop.INTERNET_ERROR = Child(root, "INTERNET_ERROR");
		m_Shop.INTERNET_ERROR.SetActive(false);
		m_Shop.IAP_PLAYERMONEY = Child(root, "IAP_PLAYERMONEY");
		m_Shop.IAP_PLAYERMONEY.AddComponent<UILabel>();
		m_Shop.CLOSE_BUTTON = Child(root, "CLOSE");
		m_Shop.Z_RESTORE_BUTTON = Child(m_Shop.SHOP_PANEL, "RESTORE");
		m_Buttons = new GameObject[6];
		for (int i = 0; i < m_Buttons.Length; i++)
		{
			m_Buttons[i] = Child(m_Shop.SHOP_PANEL, "PACK" + (i + 1));
			m_Buttons[i].transform.position = new Vector3(i * 2f - 5f, 0f, 10f);
			m_Buttons[i].AddComponent<BoxCollider>();
		}
		m_Shop.BUTTONS = m_Buttons;
		m_Shop.NAMES = Labels(m_Buttons, "NAME");
		m_Shop.PRICES = Labels(m_Buttons, "PRICE");
		m_Shop.VALUES = Labels(m_Buttons, "VALUE");
		m_Shop.DESCRIPTIONS = Labels(m_Buttons, "DESCRIPTION");
		m_Shop.SALES = Labels(m_Buttons, "SALE");
		m_Shop.SALES_ART = Labels(m_Buttons, "SALE_ART");
		m_Shop.STADART_ART = Labels(m_Buttons, "STANDARD_ART");
		Run(4f);
	}

	static void Online()
	{
		Host.InternetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
		var packs = new StoreKitProduct[6];
		for (int i = 0; i < packs.Length; i++) packs[i] = new StoreKitProduct("IAP_COINS_PACK_" + (i + 1), "Pack " + (i + 1), "coins", "$" + i + ".99");
		StoreKitManager.SetCatalog(packs);
	}

	void Tap(GameObject button)
	{
		Host.SetMousePosition(m_Shop.CAMERA.WorldToScreenPoint(button.transform.position));
		Host.SetKey(KeyCode.Mouse0, true);
		Run(0.1f);
		Host.SetKey(KeyCode.Mouse0, false);
		Run(2f);
	}

	/// <summary>A pack bought through the store bridge comes back unpaid and adds nothing, and a
	/// restore finds nothing; only the test's own paid purchase adds the pack's coins.</summary>
	[Fact]
	public void APackBoughtComesBackUnpaidAndOnlyAPaidOneAddsCoins()
	{
		Online();
		Open(true);
		Assert.Equal("@1000", m_Shop.VALUES[0].GetComponent<UILabel>().text);
		// The restore button shows on iOS only; it asks the shop with the signal "restore".
		m_Root.SendMessage("ReceiveSignal", "restore");
		Run(2f);
		Assert.Equal(-1, SKEventListener.restore_param);
		Assert.Equal(0, SKConst.loadMoneyCript());

		Tap(m_Buttons[1]);
		Assert.Equal("IAP_COINS_PACK_2", m_Shop.IAP_APPLE_NAMES);
		Assert.Equal(-1, SKEventListener.buy_param);
		Assert.Equal(0, SKConst.loadMoneyCript());

		StoreKitManager.TestPurchase(m_Shop.IAP_APPLE_NAMES, 1);
		Run(0.5f);
		Assert.Equal(2500, SKConst.loadMoneyCript());
	}

	[Fact]
	public void WithoutANetworkTheOfflinePanelShows()
	{
		Open(false);
		Assert.True(m_Shop.INTERNET_ERROR.activeSelf);
		Assert.False(m_Shop.SHOP_PANEL.activeSelf);
	}
}
