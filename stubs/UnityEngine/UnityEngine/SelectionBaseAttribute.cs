// Stand-in for the Unity engine: the SelectionBaseAttribute attribute.
namespace UnityEngine
{
	public class SelectionBaseAttribute : System.Attribute
	{
	}
}
