/*
 * Registers a console notice for license changes, loads the testing license file named by the
 * first argument, and, from that load's callback, prints the store listing and each product's id,
 * name and price.
 */
#:project src
using System;
using NORDEVEX.MetroStore;

NORDEVEXStore.LicenseChanged += () => Console.WriteLine( "license changed" );
NORDEVEXStore.LoadTestingLicenseXmlFile( args[0], () => NORDEVEXStore.LoadListingInformation( li =>
{
	Console.WriteLine( $"{li.Name}: {li.Description}, {li.FormattedPrice}" );
	foreach( var p in li.ProductListings.Values )
		Console.WriteLine( $"{p.ProductId}: {p.Name}, {p.FormattedPrice}" );
} ) );
