// Stand-in for Prime31's StoreKitManager: the store's answers, raised as its events on the frame after the request by an object of its own kept across levels, and the catalog of products the store sells (empty unless the host gives one). A paid purchase comes only from a test's own call.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Prime31
{
	public class StoreKitManager : MonoBehaviour
	{
		public static event Action<List<StoreKitProduct>> productListReceivedEvent;
		public static event Action<string> productListRequestFailedEvent;
		public static event Action<StoreKitTransaction> purchaseSuccessfulEvent;
		public static event Action<string> purchaseFailedEvent;
		public static event Action restoreTransactionsFinishedEvent;
		public static event Action<string> restoreTransactionsFailedEvent;

		internal static List<StoreKitProduct> Catalog = new List<StoreKitProduct>();
		static StoreKitManager s_Instance;
		readonly Queue<Action> m_Answers = new Queue<Action>();

		// Host side (a test or the start): the products the store sells.
		public static void SetCatalog(params StoreKitProduct[] products)
		{
			Catalog = new List<StoreKitProduct>(products);
		}

		// Test side only: the store completes a paid purchase (on the next frame, as a real answer).
		public static void TestPurchase(string productIdentifier, int quantity)
		{
			Answer(() => { if (purchaseSuccessfulEvent != null) purchaseSuccessfulEvent(new StoreKitTransaction(productIdentifier, quantity)); });
		}

		internal static void Answer(Action answer)
		{
			if (s_Instance == null)
			{
				var go = new GameObject("StoreKitManager");
				DontDestroyOnLoad(go);
				s_Instance = go.AddComponent<StoreKitManager>();
			}
			s_Instance.m_Answers.Enqueue(answer);
		}

		internal static void ProductListReceived(List<StoreKitProduct> products)
		{
			if (productListReceivedEvent != null) productListReceivedEvent(products);
		}

		internal static void ProductListRequestFailed(string error)
		{
			if (productListRequestFailedEvent != null) productListRequestFailedEvent(error);
		}

		internal static void PurchaseFailed(string error)
		{
			if (purchaseFailedEvent != null) purchaseFailedEvent(error);
		}

		internal static void RestoreFailed(string error)
		{
			if (restoreTransactionsFailedEvent != null) restoreTransactionsFailedEvent(error);
		}

		void Update()
		{
			while (m_Answers.Count > 0) m_Answers.Dequeue()();
		}
	}
}
