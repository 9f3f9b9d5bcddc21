// The start: does Unity's part, which can't be had here. It creates the real TapjoyUIManager, runs
// its OnGUI for the events of a frame, prints the screen, then taps each button named on the command
// line, one frame each.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Purchasing.Security;

public static class Example
{
	static readonly MethodInfo onGUI = typeof( TapjoyUIManager ).GetMethod( "OnGUI", BindingFlags.Instance | BindingFlags.NonPublic );

	static void Main( string[] args )
	{
		Console.WriteLine( "GooglePlayTangle.Data(): " + GooglePlayTangle.Data().Length + " bytes" );
		Console.WriteLine( "AppleTangle.Data(): " + AppleTangle.Data().Length + " bytes" );

		var screen = new TapjoyUIManager();
		Frame( screen, null );
		for( int i = 0; i < GUILayout.columns.Count; i++ )
			Console.WriteLine( "Column " + ( i + 1 ) + ": " + string.Join( " | ", GUILayout.columns[i] ) );

		foreach( var label in args )
			Frame( screen, label );
	}

	/// <summary>
	/// Runs OnGUI for each event of one frame, as Unity does: layout, the click on tap (a label, or
	/// null for none), then repaint.
	/// </summary>
	public static void Frame( TapjoyUIManager screen, string tap )
	{
		GUILayout.columns.Clear();
		GUILayout.clicked = tap;
		foreach( var type in new[] { EventType.Layout, EventType.MouseUp, EventType.Repaint } )
		{
			Event.current.type = type;
			onGUI.Invoke( screen, null );
		}
	}
}
