// Stand-in for the Unity engine: the ConstructorSafeAttribute attribute.
namespace UnityEngine
{
	public class ConstructorSafeAttribute : System.Attribute
	{
	}
}
