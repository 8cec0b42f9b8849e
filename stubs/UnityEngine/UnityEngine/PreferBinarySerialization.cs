// Stand-in for the Unity engine: the PreferBinarySerialization attribute.
namespace UnityEngine
{
	public class PreferBinarySerialization : System.Attribute
	{
	}
}
