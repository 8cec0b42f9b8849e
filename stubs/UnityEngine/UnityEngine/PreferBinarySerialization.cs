// Stand-in for the Unity engine: the class PreferBinarySerialization.
namespace UnityEngine
{
	public class PreferBinarySerialization : System.Attribute
	{
	}
}
