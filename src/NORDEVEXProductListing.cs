/*
 * Holds a read-only copy of one store product's name, formatted price and product ID, taken from a
 * Prime31 listing.
 */
using Prime31.MetroStore;


namespace NORDEVEX.MetroStore
{
	public class NORDEVEXProductListing
	{
		public string Name { get; private set; }
		public string FormattedPrice { get; private set; }
		public string ProductId { get; private set; }

		
		public NORDEVEXProductListing( ProductListing source )
		{
			Name = source.Name;
			FormattedPrice = source.FormattedPrice;
			ProductId = source.ProductId;
		}
	}
}
