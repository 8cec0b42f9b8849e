// Stand-in for the Unity engine: the PreserveAttribute attribute.
namespace UnityEngine.Scripting
{
	public class PreserveAttribute : System.Attribute
	{
	}
}
