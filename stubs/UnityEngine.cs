// Stand-in for the Unity engine, which can't be had here: it draws nothing. GUILayout keeps the
// labels that a layout pass lays out, column by column, and Button returns true only for the
// click event on that very button.
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public enum EventType
	{
		Layout,
		MouseUp,
		Repaint
	}

	public class Event
	{
		public static Event current = new Event();
		public EventType type;
	}

	public static class GUILayout
	{
		/// <summary>
		/// The labels of the last layout pass, a list per column. The host clears it before a frame.
		/// </summary>
		public static List<List<string>> columns = new List<List<string>>();

		/// <summary>
		/// The label of the button that the click event is for, or null.
		/// </summary>
		public static string clicked;

		public static void BeginVertical()
		{
			if( Event.current.type == EventType.Layout )
				columns.Add( new List<string>() );
		}

		public static bool Button( string text )
		{
			if( Event.current.type == EventType.Layout )
				columns[columns.Count - 1].Add( text );

			return Event.current.type == EventType.MouseUp && text == clicked;
		}
	}
}
