using System.Collections.Generic;

namespace UIAssistant
{
	/// <summary>
	/// One style group: its name and the component styles in it, keyed "&lt;type name&gt;@&lt;StyleID&gt;".
	/// </summary>
	public class UIA_StyleData
	{
		public string m_Name;
		public Dictionary<string,UIA_BaseCompStyle> m_Datas;

		/// <summary>
		/// A key the group does not hold gives null.
		/// </summary>
		public UIA_BaseCompStyle GetData (string _Compont) {
			UIA_BaseCompStyle _Data = null;
			if (m_Datas != null)
				m_Datas.TryGetValue (_Compont, out _Data);
			return _Data;
		}
	}

}	// namespace
