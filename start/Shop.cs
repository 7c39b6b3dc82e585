// The start's table for the shop part: the Resources prefabs that the shop, mission and unlock
// graphs spawn, the store bridge _IAP and the store's catalog. Art is a blank placeholder.
using Prime31;
using UnityEngine;
using static Levels;

public static class Shop
{
	/// <summary>UNLOCK_CONTENT: the "new content unlocked" popup, with its container, the lock
	/// sprite that fades, the lock's effect and the slot the unlocked content is spawned into.</summary>
	public static GameObject UnlockContent()
	{
		var root = new GameObject("UNLOCK_CONTENT");
		UNLOCK_CONTENT_TAB_Component tab = root.AddComponent<UNLOCK_CONTENT_TAB_Component>();
		tab.Z_CONT = Child(root, "Z_CONT");
		tab.Z_lock = Child(tab.Z_CONT, "Z_lock");
		tab.Z_lock.AddComponent<UISprite>();
		tab.Z_locker_fx = Child(tab.Z_CONT, "Z_locker_fx");
		tab.Z_locker_fx.SetActive(false);
		tab.Z_SLOT = Child(tab.Z_CONT, "Z_SLOT");
		return root;
	}

	/// <summary>The store's catalog, as the store holds it (the host's data): the game's six coin
	/// packs, by the product ids SKEventListener asks for.</summary>
	public static void Catalog()
	{
		string[] prices = { "$0.99", "$1.99", "$4.99", "$9.99", "$19.99", "$49.99" };
		var packs = new StoreKitProduct[prices.Length];
		for (int i = 0; i < packs.Length; i++) packs[i] = new StoreKitProduct("IAP_COINS_PACK_" + (i + 1), "Coins pack " + (i + 1), "Coins", prices[i]);
		StoreKitManager.SetCatalog(packs);
	}

	/// <summary>_IAP: the store bridge, which the menu and the coin shop find by name.</summary>
	public static GameObject Iap()
	{
		var go = new GameObject("_IAP");
		go.AddComponent<SKEventListener>();
		return go;
	}

	/// <summary>_Level components/IAPShop: the coin shop, with its camera, the shop panel with the
	/// six pack buttons (each with its name, price, value, description and sale labels) and the
	/// restore button, the loading panel with its "load" bar, the offline panel, the coin label and
	/// the close button. The buttons stand in front of the camera on the layer its raycast reads.</summary>
	public static GameObject IapShop()
	{
		var root = new GameObject("IAPShop");
		Clips(root, "loadBarFade");
		IAP_SHOP shop = root.AddComponent<IAP_SHOP_Component>().ExposedVariables;
		shop.CAMERA = Child(root, "IAP_CAMERA").AddComponent<Camera>();
		shop.SHOP_PANEL = Child(root, "SHOP_PANEL");
		Clips(shop.SHOP_PANEL, "iap_shop panels");
		shop.loading_PANEL = Child(root, "loading_PANEL");
		Clips(shop.loading_PANEL, "loadBarFade");
		shop.load = Child(shop.loading_PANEL, "load");
		Clips(shop.load, "load", "loadBarFade");
		shop.INTERNET_ERROR = Child(root, "INTERNET_ERROR");
		shop.INTERNET_ERROR.SetActive(false);
		shop.IAP_PLAYERMONEY = Child(root, "IAP_PLAYERMONEY");
		shop.IAP_PLAYERMONEY.AddComponent<UILabel>();
		shop.CLOSE_BUTTON = PackButton(root, "CLOSE", new Vector3(4f, 3f, 10f));
		shop.Z_RESTORE_BUTTON = PackButton(shop.SHOP_PANEL, "RESTORE", new Vector3(-4f, 3f, 10f));
		shop.BUTTONS = new GameObject[6];
		for (int i = 0; i < shop.BUTTONS.Length; i++) shop.BUTTONS[i] = PackButton(shop.SHOP_PANEL, "PACK" + (i + 1), new Vector3(i * 2f - 5f, 0f, 10f));
		// The graph writes the names, prices, descriptions and sales into a TextMesh, the values into a UILabel.
		shop.NAMES = Labels<TextMesh>(shop.BUTTONS, "NAME");
		shop.PRICES = Labels<TextMesh>(shop.BUTTONS, "PRICE");
		shop.VALUES = Labels<UILabel>(shop.BUTTONS, "VALUE");
		shop.DESCRIPTIONS = Labels<TextMesh>(shop.BUTTONS, "DESCRIPTION");
		shop.SALES = Labels<TextMesh>(shop.BUTTONS, "SALE");
		shop.SALES_ART = Labels<UILabel>(shop.BUTTONS, "SALE_ART");
		shop.STADART_ART = Labels<UILabel>(shop.BUTTONS, "STANDARD_ART");
		return root;
	}

	static GameObject PackButton(GameObject parent, string name, Vector3 local)
	{
		GameObject button = Child(parent, name);
		button.transform.localPosition = local;
		button.AddComponent<BoxCollider>();
		return button;
	}

	static GameObject[] Labels<T>(GameObject[] parents, string name) where T : Component
	{
		var labels = new GameObject[parents.Length];
		for (int i = 0; i < labels.Length; i++) { labels[i] = Child(parents[i], name); labels[i].AddComponent<T>(); }
		return labels;
	}
}
