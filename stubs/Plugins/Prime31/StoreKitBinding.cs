// Stand-in for Prime31's StoreKitBinding (in-app purchases): it answers, on the next frame through StoreKitManager's events, the product list from the catalog it holds (a failed request while the device is offline); no store account is signed in here, so every purchase and every restore comes back unpaid.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Prime31
{
	public static class StoreKitBinding
	{
		public static void requestProductData(string[] productIdentifiers)
		{
			if (Application.internetReachability == NetworkReachability.NotReachable)
			{
				StoreKitManager.Answer(() => StoreKitManager.ProductListRequestFailed("cannot connect to the store: the device is offline"));
				return;
			}
			List<StoreKitProduct> products = StoreKitManager.Catalog.FindAll(p => Array.IndexOf(productIdentifiers, p.productIdentifier) >= 0);
			StoreKitManager.Answer(() => StoreKitManager.ProductListReceived(products));
		}

		public static void purchaseProduct(string productIdentifier, int quantity)
		{
			StoreKitManager.Answer(() => StoreKitManager.PurchaseFailed("cannot connect to the store: no account is signed in"));
		}

		public static void restoreCompletedTransactions()
		{
			StoreKitManager.Answer(() => StoreKitManager.RestoreFailed("cannot connect to the store: no account is signed in"));
		}
	}
}
