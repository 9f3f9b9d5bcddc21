using System;
using System.IO;
using UnityEngine;
using UnityEngine.Purchasing.Security;
using Xunit;

// One class, so that the tests that share Unity's and the console's state run one at a time.
public class TapjoyUIManagerTests
{
	[Fact]
	public void ScreenLaysOutTwoColumns()
	{
		Example.Frame( new TapjoyUIManager(), null );
		// Frame clears the columns first, so these counts come only from this frame's layout pass.
		Assert.Equal( 7, GUILayout.columns[0].Count );
		Assert.Equal( 6, GUILayout.columns[1].Count );
	}

	[Theory]
	[InlineData( "Init", "init(YOUR_TAPJOY_APP_ID, YOUR_TAPJOY_SECRET_KEY)" )]
	[InlineData( "Load Ad Banner", "getDisplayAd(Size320x50, True)" )]
	[InlineData( "Show Ad Banner", "showDisplayAd(BottomCenter)" )]
	[InlineData( "Destroy Banner", "destroyBanner()" )]
	[InlineData( "Call Action Complete", "actionComplete(some_action)" )]
	[InlineData( "Preload Full Screen Ad", "getFullScreenAd()" )]
	[InlineData( "Show Full Screen Ad", "showFullScreenAd()" )]
	[InlineData( "Show Offers", "showOffers()" )]
	[InlineData( "Show Offers (non-managed currency)", "showOffersWithCurrencyId(YOUR_TAPJOY_APP_ID, True)" )]
	[InlineData( "Get Tap Points", "getTapPoints()" )]
	[InlineData( "Spend Tap Points", "spendTapPoints(11)" )]
	[InlineData( "Send Event", "sendEvent(watch_to_earn)" )]
	[InlineData( "Show Event Content", "showEventContent(watch_to_earn)" )]
	[InlineData( "No Such Button", null )]
	public void EachTapMakesItsOwnOneCall( string label, string call )
	{
		var output = new StringWriter();
		Console.SetOut( output );
		Example.Frame( new TapjoyUIManager(), label );
		// Button is true only on MouseUp for the exact label, so a tap yields one line and an
		// unknown label yields none.
		Assert.Equal( call == null ? "" : "TapjoyAndroid." + call + Environment.NewLine, output.ToString() );
	}

	[Fact]
	public void TanglesHandOnAllTheirData()
	{
		Assert.Equal( 294, GooglePlayTangle.Data().Length );
		Assert.Equal( 1215, AppleTangle.Data().Length );
	}
}
