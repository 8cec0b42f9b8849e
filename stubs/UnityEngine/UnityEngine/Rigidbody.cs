// Stand-in for the Unity engine: the class Rigidbody.
namespace UnityEngine
{
	public class Rigidbody : Component
	{
	}
}
