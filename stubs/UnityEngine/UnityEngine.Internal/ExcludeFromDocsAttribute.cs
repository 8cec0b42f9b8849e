// Stand-in for the Unity engine: the ExcludeFromDocsAttribute attribute.
namespace UnityEngine.Internal
{
	public class ExcludeFromDocsAttribute : System.Attribute
	{
	}
}
