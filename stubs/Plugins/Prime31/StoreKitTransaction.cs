// Stand-in for Prime31's StoreKitTransaction: a paid purchase of a product.
namespace Prime31
{
	public class StoreKitTransaction
	{
		public string productIdentifier { get; private set; }
		public int quantity { get; private set; }

		internal StoreKitTransaction(string productIdentifier, int quantity)
		{
			this.productIdentifier = productIdentifier;
			this.quantity = quantity;
		}
	}
}
