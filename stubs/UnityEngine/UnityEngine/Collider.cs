// Stand-in for the Unity engine: the class Collider.
namespace UnityEngine
{
	public class Collider : Component
	{
	}
}
