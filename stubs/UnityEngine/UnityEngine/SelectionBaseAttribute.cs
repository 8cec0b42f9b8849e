// Stand-in for the Unity engine: the class SelectionBaseAttribute.
namespace UnityEngine
{
	public class SelectionBaseAttribute : System.Attribute
	{
	}
}
