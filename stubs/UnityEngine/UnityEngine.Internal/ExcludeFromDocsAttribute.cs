// Stand-in for the Unity engine: the class ExcludeFromDocsAttribute.
namespace UnityEngine.Internal
{
	public class ExcludeFromDocsAttribute : System.Attribute
	{
	}
}
