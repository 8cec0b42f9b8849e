// Stand-in for the Unity engine: the class PreserveAttribute.
namespace UnityEngine.Scripting
{
	public class PreserveAttribute : System.Attribute
	{
	}
}
