// Stand-in for Prime31's StoreKitProduct: a product the store sells, with its title, description and price as shown.
namespace Prime31
{
	public class StoreKitProduct
	{
		public string productIdentifier { get; private set; }
		public string title { get; private set; }
		public string description { get; private set; }
		public string formattedPrice { get; private set; }

		public StoreKitProduct(string productIdentifier, string title, string description, string formattedPrice)
		{
			this.productIdentifier = productIdentifier;
			this.title = title;
			this.description = description;
			this.formattedPrice = formattedPrice;
		}
	}
}
