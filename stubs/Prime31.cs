// Stand-in for Prime31's MonoBehaviourGUI base class, which can't be had here.
using UnityEngine;

namespace Prime31
{
	public class MonoBehaviourGUI : MonoBehaviour
	{
		/// <summary>
		/// Opens the first column.
		/// </summary>
		protected void beginColumn()
		{
			GUILayout.BeginVertical();
		}

		/// <summary>
		/// Closes the open column, and opens the second one when hasSecondColumn is true.
		/// </summary>
		protected void endColumn( bool hasSecondColumn = false )
		{
			if( hasSecondColumn )
				beginColumn();
		}
	}
}
