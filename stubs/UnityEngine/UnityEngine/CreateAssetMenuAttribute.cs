// Stand-in for the Unity engine: the CreateAssetMenuAttribute attribute.
namespace UnityEngine
{
	public class CreateAssetMenuAttribute : System.Attribute
	{
		public string fileName { get; set; }
		public string menuName { get; set; }
		public int order { get; set; }
	}
}
