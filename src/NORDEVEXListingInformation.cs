/*
 * Copies a Prime31 store listing into a read-only object whose product listings are each wrapped
 * and indexed by product ID.
 */
using System.Collections.Generic;
using System.Linq;
using Prime31.MetroStore;


namespace NORDEVEX.MetroStore
{
	public class NORDEVEXListingInformation
	{
		public string Name { get; private set; }
		public string Description { get; private set; }
		public string FormattedPrice { get; private set; }
		public Dictionary<string,NORDEVEXProductListing> ProductListings { get; private set; }

		
		public NORDEVEXListingInformation( ListingInformation li )
		{
			Name = li.Name;
			Description = li.Description;
			FormattedPrice = li.FormattedPrice;
			// ToDictionary throws if two listings share a ProductId.
			ProductListings = li.ProductListings.ToDictionary( p => p.ProductId, p => new NORDEVEXProductListing( p ) );
		}
	}
}
