// Stand-in for the Unity engine: the class Rigidbody2D.
namespace UnityEngine
{
	public class Rigidbody2D : Component
	{
	}
}
