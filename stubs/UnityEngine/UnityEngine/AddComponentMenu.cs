// Stand-in for the Unity engine: the AddComponentMenu attribute.
namespace UnityEngine
{
	/// <summary>
	/// The attribute only stores its menu name and order.
	/// </summary>
	public class AddComponentMenu : System.Attribute
	{
		public AddComponentMenu() { }
		public AddComponentMenu(string menuName) { componentMenu = menuName; }
		public AddComponentMenu(string menuName, int order) { componentMenu = menuName; componentOrder = order; }
		public string componentMenu { get; set; }
		public int componentOrder { get; set; }
	}
}
