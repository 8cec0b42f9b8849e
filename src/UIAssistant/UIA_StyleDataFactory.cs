/*
 * Turns a saved style-group JSON into a UIA_StyleData, and converts Unity vectors and colours to
 * and from JSON number arrays. JsonToStyleData is an iterator. It first yields null, then parses
 * the text into a StyleSaveData. It builds one style object per component key, choosing the class
 * from the part before '@', fills it from that key's JSON and yields the finished group. The
 * converters write plain arrays of doubles and read them back with length checks, falling back to
 * a default when the array is too short.
 */
using System.Collections.Generic;
using UnityEngine;
using LitJson;

namespace UIAssistant
{
	public class UIA_StyleDataFactory
	{
		public UIA_StyleDataFactory () { }

		public static System.Collections.Generic.IEnumerator<UIA_StyleData> JsonToStyleData ( string _js ) {
			// A caller must advance twice to reach the group: the first step always yields null,
			// and empty input ends the sequence after it.
			yield return null;

			if( string.IsNullOrEmpty(_js) )  yield break;	

			//
			StyleSaveData SaveData = new StyleSaveData ();
			SaveData.FromJson (_js);

			UIA_StyleData Ret = new UIA_StyleData ();
			Ret.m_Name = SaveData.m_Name;
			Ret.m_Datas = new Dictionary<string, UIA_BaseCompStyle> ();

			foreach (KeyValuePair<string,JsonData> _Cell in SaveData.m_Data) {
				if ( string.IsNullOrEmpty(_Cell.Key) )
					continue;

				// "UIA_NormalButton@Big" splits into type "UIA_NormalButton" and ID "Big"; only
				// the first part picks the class, and a key without '@' is matched whole.
				string[] Dt = _Cell.Key.Split ('@');
				if( Dt==null || Dt.Length<1 )
					continue;

				UIA_BaseCompStyle _uiStyle = null;

				// Names must match exactly as spelled; any other name falls back to the base style
				// with Size only.
				switch( Dt[0] )
				{
				case "UIA_ComplexButton":
					_uiStyle = new UIA_ComplexButStyle();
					break;
				case "UIA_NormalButton":
					_uiStyle = new UIA_NormalButtonStyle();
					break;
				case "UIA_NormalImage":
					_uiStyle = new UIA_NoramlImagStyle();
					break;
				default:
					_uiStyle = new UIA_BaseCompStyle();
					break;
				}

				_uiStyle.FromJson(_Cell.Value);
				// The full key, ID included, is what UIA_StyleData.GetData is later queried with;
				// keys are unique because they come from StyleSaveData's dictionary.
				Ret.m_Datas.Add(_Cell.Key, _uiStyle);
			}					
			yield return Ret;
		}


		/// -------------------------------------
		/// U3D DataType To Json

		public static string Vector2ToJson (Vector2 _Vet ) {
			// Written as a two-element JSON number array, the form JsonToVector2 and the "Size"
			// field read back.
			double[] Data = new double[2] { _Vet.x, _Vet.y };
			return JsonMapper.ToJson (Data);
		}

		public static Vector2 JsonToVector2 (string _Js){
			if( string.IsNullOrEmpty(_Js) )  return Vector2.zero;	

			double[] dt = JsonMapper.ToObject<double[]> (_Js);
			Vector2 Ret = Vector2.zero;
			// Fewer than two numbers gives (0,0); extra numbers are ignored.
			if (dt != null && dt.Length > 1) {
				Ret.x = (float)dt [0];
				Ret.y = (float)dt [1];
			}
			return Ret;
		}

		public static string Vector3ToJson (Vector3 _Vet ) {
			double[] Data = new double[3] { _Vet.x, _Vet.y, _Vet.z };
			return JsonMapper.ToJson (Data);
		}

		public static Vector3 JsonToVector3 (string _Js){
			if( string.IsNullOrEmpty(_Js) )  return Vector3.zero;	

			double[] dt = JsonMapper.ToObject<double[]> (_Js);
			Vector3 Ret = Vector3.zero;
			// Needs at least three numbers, otherwise the result is all zero.
			if (dt != null && dt.Length > 2) {
				Ret.x = (float)dt [0];
				Ret.y = (float)dt [1];
				Ret.z = (float)dt [2];
			}
			return Ret;
		}

		public static string Vector4ToJson (Vector4 _Vet ) {
			double[] Data = new double[4] { _Vet.x, _Vet.y, _Vet.z, _Vet.w };
			return JsonMapper.ToJson (Data);
		}

		public static Vector4 JsonToVector4 (string _Js){
			if( string.IsNullOrEmpty(_Js) )  return Vector4.zero;	

			double[] dt = JsonMapper.ToObject<double[]> (_Js);
			Vector4 Ret = Vector4.zero;
			// Needs at least four numbers, otherwise the result is all zero.
			if (dt != null && dt.Length > 3) {
				Ret.x = (float)dt [0];
				Ret.y = (float)dt [1];
				Ret.z = (float)dt [2];
				Ret.w = (float)dt [3];
			}
			return Ret;
		}

		public static string ColorToJson (Color _Color ) {
			double[] Data = new double[4] { _Color.r, _Color.g, _Color.b, _Color.a };
			return JsonMapper.ToJson (Data);
		}

		public static Color JsonToColor (string _Js){
			// Unlike the vectors, empty or short input gives opaque white (1,1,1,1), not zero.
			if( string.IsNullOrEmpty(_Js) )  return Color.white;	

			double[] dt = JsonMapper.ToObject<double[]> (_Js);
			Color Ret = Color.white;
			if (dt != null && dt.Length > 3) {
				Ret.r = (float)dt [0];
				Ret.g = (float)dt [1];
				Ret.b = (float)dt [2];
				Ret.a = (float)dt [3];
			}
			return Ret;
		}

		public static string GetAssetPath ( Object _ob ) {
			return string.Empty;
		}

		public static T GetAsset<T> ( string _Path ) where T : Object {
			if( string.IsNullOrEmpty(_Path) )  return null;
			
			return null;
		}

		/// <summary>
		/// Saved layout of one style group: a top-level "Name" string plus one JSON value per
		/// component key.
		/// </summary>
		internal class StyleSaveData
		{
			public string							m_Name;
			public Dictionary<string,JsonData>		m_Data;

			public StyleSaveData (string _Name) {
				m_Name = _Name;
				m_Data = new Dictionary<string, JsonData> ();
			}

			public StyleSaveData () {
				m_Name = string.Empty;
				m_Data = new Dictionary<string, JsonData> ();
			}

			public string ToJson () {
				JsonData _Js = new JsonData ();
				_Js ["Name"] = m_Name;

				foreach (KeyValuePair<string,JsonData> _Cell in m_Data) {
					// Cast to object so the null test is a plain reference check; null entries are
					// left out of the output.
					if ((object)_Cell.Value == null)
						continue;
					_Js [_Cell.Key] = _Cell.Value;
				}
				return _Js.ToJson ();
			}

			public void FromJson (string _Js) {
				JsonData _Data = JsonMapper.ToObject (_Js);
				if (_Data.Keys.Contains ("Name")) {
					m_Name = _Data ["Name"].ToString ();
				}

				foreach (string _Key in _Data.Keys) {
					// "Name" is stored in m_Name and kept out of m_Data, so it is never built as a
					// component style.
					if (string.IsNullOrEmpty (_Key) || _Key == "Name")
						continue;
					// Adds to any existing entries, so running FromJson twice on one instance
					// throws on a repeated key.
					m_Data.Add (_Key, _Data [_Key]);
				}
			}
		};	// class

	};	// class

}	// namespace


//UIA_StyleData.cs
