// Stand-in for the Unity engine: the class AddComponentMenu.
namespace UnityEngine
{
	public class AddComponentMenu : System.Attribute
	{
		public AddComponentMenu() { }
		public AddComponentMenu(string menuName) { }
		public AddComponentMenu(string menuName, int order) { }
		public string componentMenu { get; set; }
		public int componentOrder { get; set; }
	}
}
