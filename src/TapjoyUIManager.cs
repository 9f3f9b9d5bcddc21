/*
 * Draws a test menu of buttons with Unity's immediate-mode GUI, and each click calls one
 * TapjoyAndroid method with fixed arguments. No state is kept here and nothing enforces an order,
 * so Show Ad Banner or Show Full Screen Ad can be pressed before its matching load button.
 */
using UnityEngine;
using Prime31;


public class TapjoyUIManager : MonoBehaviourGUI
{
	/// <summary>
	/// Unity can call OnGUI several times a frame, but GUILayout.Button returns true only on the
	/// pass that handles the click, so each press makes its call once.
	/// </summary>
	void OnGUI()
	{
		beginColumn();
        if( GUILayout.Button( "Init" ) )
        {
            TapjoyAndroid.init( "YOUR_TAPJOY_APP_ID", "YOUR_TAPJOY_SECRET_KEY" );
        }

        if( GUILayout.Button( "Load Ad Banner" ) )
        {
            TapjoyAndroid.getDisplayAd( TapjoyAd.Size320x50, true );
        }

        if( GUILayout.Button( "Show Ad Banner" ) )
        {
            TapjoyAndroid.showDisplayAd( TapjoyAdPlacement.BottomCenter );
        }

        if( GUILayout.Button( "Destroy Banner" ) )
        {
            TapjoyAndroid.destroyBanner();
        }

		if( GUILayout.Button( "Call Action Complete" ) )
		{
			TapjoyAndroid.actionComplete( "some_action" );
		}

		if( GUILayout.Button( "Preload Full Screen Ad" ) )
        {
            TapjoyAndroid.getFullScreenAd();
        }

        if( GUILayout.Button( "Show Full Screen Ad" ) )
        {
            TapjoyAndroid.showFullScreenAd();
        }
        // endColumn(true) closes the first group of buttons. The buttons below form a second
        // group, which the final endColumn() ends.
        endColumn( true );


        if( GUILayout.Button( "Show Offers" ) )
        {
            TapjoyAndroid.showOffers();
        }

        if( GUILayout.Button( "Show Offers (non-managed currency)" ) )
        {
            TapjoyAndroid.showOffersWithCurrencyId( "YOUR_TAPJOY_APP_ID", true );
        }

        if( GUILayout.Button( "Get Tap Points" ) )
        {
            TapjoyAndroid.getTapPoints();
        }

        if( GUILayout.Button( "Spend Tap Points" ) )
        {
            // Spends a fixed 11 points on every press, whatever balance Get Tap Points last
            // reported.
            TapjoyAndroid.spendTapPoints( 11 );
        }

        if( GUILayout.Button( "Send Event" ) )
        {
            TapjoyAndroid.sendEvent( "watch_to_earn" );
        }

        if( GUILayout.Button( "Show Event Content" ) )
        {
            TapjoyAndroid.showEventContent( "watch_to_earn" );
        }
        endColumn();
	}

}
