// Stand-in for the Unity engine: the class ConstructorSafeAttribute.
namespace UnityEngine
{
	public class ConstructorSafeAttribute : System.Attribute
	{
	}
}
