// Stands in for the Prime31.MetroStore plugin; reads the listing from a testing license xml file.
using System;
using System.IO;
using System.Xml.Serialization;


namespace Prime31.MetroStore
{
	public class ProductListing
	{
		[XmlAttribute] public string Name;
		[XmlAttribute] public string FormattedPrice;
		[XmlAttribute] public string ProductId;
	}


	public class ListingInformation
	{
		[XmlAttribute] public string Name;
		[XmlAttribute] public string Description;
		[XmlAttribute] public string FormattedPrice;
		[XmlElement( "ProductListing" )] public ProductListing[] ProductListings = new ProductListing[0];
	}


	public static class Store
	{
		public static event Action LicenseChanged;
		static ListingInformation listing = new ListingInformation();


		public static void LoadTestingLicenseXmlFile( string path, Action callback )
		{
			using( var stream = File.OpenRead( path ) )
				listing = (ListingInformation)new XmlSerializer( typeof( ListingInformation ) ).Deserialize( stream );
			LicenseChanged?.Invoke();
			callback();
		}


		public static void LoadListingInformation( Action<ListingInformation> callback )
		{
			callback( listing );
		}
	}
}
