/*
 * Holds the loaded style groups by name and serves style lookups through a static instance. The
 * first manager to Awake becomes that instance, and static QueryData returns null until one
 * exists. A missing group logs an error, while a group without the asked component key returns
 * null silently.
 */
using System.Collections.Generic;
using UnityEngine;

namespace UIAssistant
{
	public class UIA_StyleManager : MonoBehaviour 
	{
		public Dictionary<string,UIA_StyleData>	m_Sytles;				///< Style集合

		void Awake () {
			// Later managers keep their own m_Sytles, but static queries never reach them.
			if (m_Instance == null)
				m_Instance = this;
		}

		// Find in cache
		private UIA_BaseCompStyle __QueryData(string _Sytle, string _Compont) {
			if( string.IsNullOrEmpty(_Sytle) || string.IsNullOrEmpty(_Compont) )  return null;
			if( m_Sytles == null || m_Sytles.Count<1 )  return null;

			UIA_BaseCompStyle _Data = null;
			UIA_StyleData _Style = null;
			if (m_Sytles.TryGetValue (_Sytle, out _Style)) {
				if (_Style != null) {
					_Data = _Style.GetData (_Compont);
				}
			} else {
				Debug.LogError ("Can not find STYLE GROUP: " + _Sytle);
			}
			return _Data;
		}

		public static UIA_BaseCompStyle QueryData(string _Sytle, string _Compont) {
			if (m_Instance == null) return null;
			return m_Instance.__QueryData (_Sytle, _Compont);
		}

		public static UIA_BaseCompStyle QueryData(string _Sytle) {
			if (m_Instance == null) return null;

			// "Dark.UIA_NormalButton@Big" queries group "Dark" for key "UIA_NormalButton@Big";
			// parts after a second '.' are dropped, and a null argument throws here.
			string[] ss = _Sytle.Split ('.');
			if (ss.Length < 2)
				return null;
			
			return m_Instance.__QueryData (ss [0], ss [1]);
		}

		private static UIA_StyleManager m_Instance;
	}

}	// namespace
