// Stand-in for the Tapjoy ad plugin, an ad service that can't be had here: it shows no ad or
// offer, and each call writes one line to standard output with its name and arguments.
using System;

public enum TapjoyAd
{
	Size320x50
}

public enum TapjoyAdPlacement
{
	BottomCenter
}

public static class TapjoyAndroid
{
	static void call( string method, params object[] args )
	{
		Console.WriteLine( "TapjoyAndroid." + method + "(" + string.Join( ", ", args ) + ")" );
	}

	public static void init( string appId, string secretKey ) { call( "init", appId, secretKey ); }

	public static void getDisplayAd( TapjoyAd size, bool autoRefresh ) { call( "getDisplayAd", size, autoRefresh ); }

	public static void showDisplayAd( TapjoyAdPlacement placement ) { call( "showDisplayAd", placement ); }

	public static void destroyBanner() { call( "destroyBanner" ); }

	public static void actionComplete( string actionId ) { call( "actionComplete", actionId ); }

	public static void getFullScreenAd() { call( "getFullScreenAd" ); }

	public static void showFullScreenAd() { call( "showFullScreenAd" ); }

	public static void showOffers() { call( "showOffers" ); }

	public static void showOffersWithCurrencyId( string currencyId, bool enableCurrencySelector ) { call( "showOffersWithCurrencyId", currencyId, enableCurrencySelector ); }

	public static void getTapPoints() { call( "getTapPoints" ); }

	public static void spendTapPoints( int points ) { call( "spendTapPoints", points ); }

	public static void sendEvent( string eventName ) { call( "sendEvent", eventName ); }

	public static void showEventContent( string eventName ) { call( "showEventContent", eventName ); }
}
