/*
 * Lets a UI component take its layout from a named style. A style object reads its size from the
 * "Size" key of a JSON object. At Start, which also runs in edit mode, the component asks
 * UIA_StyleManager for the style group in m_StyleName under a key built from its runtime type name
 * and m_StyleID, then applies that size to its RectTransform. Subclasses extend SetDataFromJson
 * and SetStyleData to carry more fields.
 */
using UnityEngine;
using UnityEngine.UI;
using LitJson;

namespace UIAssistant
{
	[System.Serializable]
	public class UIA_BaseCompStyle
	{
		public Vector2	m_Size;				///< RectTransform Size

		public UIA_BaseCompStyle () { }

		public void FromJson (JsonData _js) {
			SetDataFromJson (_js);
		}

		protected virtual void SetDataFromJson (JsonData _Data ) {
			// With no "Size" key, m_Size keeps its default of (0,0).
			if (_Data.Keys.Contains ("Size")) {
				m_Size = UIA_StyleDataFactory.JsonToVector2 (_Data ["Size"].ToString ());	
			}
		}
	}

	[ExecuteInEditMode]
	public class UIA_BaseComponent : MonoBehaviour 
	{

		public string		m_PrefabPath	= string.Empty;			///< Component Asset Path
		public string		m_StyleName		= string.Empty;			///< Style Name
		public string		m_StyleID		= string.Empty;			///< Style ID
		public UIA_BaseComponent () { }

		public void Start () {
			ApplyStyle (string.Empty);
		}

		public virtual UIA_BaseCompStyle SetStyleData (UIA_BaseCompStyle _Data) {

			// A null style changes nothing and returns null; otherwise the same object is returned
			// for overriding callers.
			if (_Data != null) {
				RectTransform _rect = transform as RectTransform;
				// Objects without a RectTransform skip the resize.
				if (_rect != null) {		//RectTransform Size
					_rect.sizeDelta = _Data.m_Size;
				}
			}

			return _Data;
		}

		public void ApplyStyle (string _Style) {
			UIA_BaseCompStyle _StyleDt = FindStyleData (_Style);
			if (_StyleDt != null) {
				SetStyleData (_StyleDt);
			}
		}

		protected UIA_BaseCompStyle FindStyleData (string _Style) {

			string Style = _Style;
			// An empty argument falls back to m_StyleName; if both are empty there is no lookup.
			if (string.IsNullOrEmpty (Style))
				Style = m_StyleName;

			if (string.IsNullOrEmpty (Style))
				return null;

			//Find Style Data
			UIA_BaseCompStyle _Data = UIA_StyleManager.QueryData (Style, GetComponentName ());
			return _Data;
		}

		public string GetComponentName () {

			// Rewrites the field itself, so the key keeps a single '@' separator.
			if( !string.IsNullOrEmpty(m_StyleID) && m_StyleID.Contains("@") ) {
				m_StyleID = m_StyleID.Replace("@", "_");
			}

			// Takes the last dotted part of the full type name: type UIAssistant.UIA_NormalButton
			// with m_StyleID "Big" gives "UIA_NormalButton@Big".
			string[] ts = GetType().ToString().Split ('.');
			return ts[ts.Length-1]+"@"+m_StyleID;
		}

	}

}	// namespace

//UIA_BaseComponent.cs
