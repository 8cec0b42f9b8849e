// Stand-in for the Unity engine: a text entry field.
namespace UnityEngine.UI
{
	public class InputField : Selectable
	{
		string m_Text = "";

		public string text { get { return m_Text; } set { m_Text = value ?? ""; } }
	}
}
