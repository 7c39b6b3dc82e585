// The project's SKEventListener (on _IAP): the bridge to the app store (StoreKit). It asks the
// store for the coin packs on sale and keeps them in the lists the coin shop shows; it starts
// purchases and restores; and it leaves the store's answers in init_param, buy_param and
// restore_param, which the shop polls (0 while waiting, above 0 done, below 0 failed). A paid
// purchase credits its coins to the saved balance (SKConst), which the shop then reads back.
using System.Collections.Generic;
using Prime31;
using UnityEngine;

public class SKEventListener : MonoBehaviour
{
	// The coin packs, in the shop's order (the shop shows six), with the coins each gives and its
	// sale percentage. Placeholders, as GiFiManager's leaderboard id is: the store's real ids and
	// amounts are not in the sources.
	static readonly string[] PRODUCT_IDS = { "IAP_COINS_PACK_1", "IAP_COINS_PACK_2", "IAP_COINS_PACK_3", "IAP_COINS_PACK_4", "IAP_COINS_PACK_5", "IAP_COINS_PACK_6" };
	static readonly int[] PRODUCT_COINS = { 1000, 2500, 6000, 13000, 30000, 70000 };
	static readonly int[] PRODUCT_SALES = { 0, 0, 0, 0, 0, 0 };

	public static string[] list_iap_apple_names = new string[0];
	public static string[] list_iap_apple_cost = new string[0];
	public static int[] list_iap_coins = new int[0];
	public static int[] list_iap_sales = new int[0];
	public static string[] list_lang_names = new string[0];
	public static string[] list_lang_desc = new string[0];

	public static int init_param;
	public static int buy_param;
	public static int restore_param;

	static bool s_Tracking;

	void OnEnable()
	{
		StoreKitManager.productListReceivedEvent += productListReceived;
		StoreKitManager.productListRequestFailedEvent += productListRequestFailed;
		StoreKitManager.purchaseSuccessfulEvent += purchaseSuccessful;
		StoreKitManager.purchaseFailedEvent += purchaseFailed;
		StoreKitManager.restoreTransactionsFinishedEvent += restoreTransactionsFinished;
		StoreKitManager.restoreTransactionsFailedEvent += restoreTransactionsFailed;
	}

	void OnDisable()
	{
		StoreKitManager.productListReceivedEvent -= productListReceived;
		StoreKitManager.productListRequestFailedEvent -= productListRequestFailed;
		StoreKitManager.purchaseSuccessfulEvent -= purchaseSuccessful;
		StoreKitManager.purchaseFailedEvent -= purchaseFailed;
		StoreKitManager.restoreTransactionsFinishedEvent -= restoreTransactionsFinished;
		StoreKitManager.restoreTransactionsFailedEvent -= restoreTransactionsFailed;
	}

	void Start()
	{
		init_param = 0;
		StoreKitBinding.requestProductData(PRODUCT_IDS);
	}

	public void buyProduct(string prod_id, int prod_counts)
	{
		buy_param = 0;
		StoreKitBinding.purchaseProduct(prod_id, prod_counts);
	}

	public void restoreIAPs()
	{
		restore_param = 0;
		StoreKitBinding.restoreCompletedTransactions();
	}

	// The coin shop.
	public void showTZShop()
	{
		Instantiate(Resources.Load("_Level components/IAPShop"));
	}

	// The tracking of the player's progress has no service behind it here: it goes to the log.
	public static void initTrackTZ()
	{
		s_Tracking = true;
		Debug.Log("TZ tracking started");
	}

	public void levelUpTZ(int new_level)
	{
		if (s_Tracking) Debug.Log("TZ level up: " + new_level);
	}

	// The packs the store knows, in the shop's order; any the store does not sell are left out.
	static void productListReceived(List<StoreKitProduct> products)
	{
		var names = new List<string>(); var costs = new List<string>(); var coins = new List<int>(); var sales = new List<int>();
		var titles = new List<string>(); var descriptions = new List<string>();
		for (int i = 0; i < PRODUCT_IDS.Length; i++)
		{
			StoreKitProduct product = products.Find(p => p.productIdentifier == PRODUCT_IDS[i]);
			if (product == null) continue;
			names.Add(product.productIdentifier); costs.Add(product.formattedPrice); coins.Add(PRODUCT_COINS[i]); sales.Add(PRODUCT_SALES[i]);
			titles.Add(product.title); descriptions.Add(product.description);
		}
		list_iap_apple_names = names.ToArray(); list_iap_apple_cost = costs.ToArray(); list_iap_coins = coins.ToArray(); list_iap_sales = sales.ToArray();
		list_lang_names = titles.ToArray(); list_lang_desc = descriptions.ToArray();
		init_param = names.Count > 0 ? 1 : -1;
	}

	static void productListRequestFailed(string error)
	{
		init_param = -1;
	}

	// Only a paid transaction credits coins: the pack's coins times the quantity bought.
	static void purchaseSuccessful(StoreKitTransaction transaction)
	{
		int index = System.Array.IndexOf(PRODUCT_IDS, transaction.productIdentifier);
		if (index < 0)
		{
			buy_param = -1;
			return;
		}
		SKConst.saveMoneyCript(SKConst.loadMoneyCript() + PRODUCT_COINS[index] * transaction.quantity);
		buy_param = 1;
	}

	static void purchaseFailed(string error)
	{
		buy_param = -1;
	}

	static void restoreTransactionsFinished()
	{
		restore_param = 1;
	}

	static void restoreTransactionsFailed(string error)
	{
		restore_param = -1;
	}
}
