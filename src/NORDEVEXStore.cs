/*
 * Static wrapper over the Prime31 Store that relays license changes and converts loaded listings
 * into NORDEVEX types before calling back.
 */
using System;
using Prime31.MetroStore;


namespace NORDEVEX.MetroStore
{
	public class NORDEVEXStore
	{
		public static event Action LicenseChanged;


		static NORDEVEXStore()
		{
			// Subscribes once, before first use of the class; with no subscribers, the null check
			// makes the relay do nothing.
			Store.LicenseChanged += () => LicenseChanged?.Invoke();
		}


		public static void LoadTestingLicenseXmlFile( string relativePathToFile, Action callback )
		{
			Store.LoadTestingLicenseXmlFile( relativePathToFile, callback );
		}
		
		
		public static void LoadListingInformation( Action<NORDEVEXListingInformation> callback )
		{
			Store.LoadListingInformation( li => callback( new NORDEVEXListingInformation( li ) ) );
		}
	}
	
}
