// Stand-in for the Unity engine: a 2D collider (no physics runs).
namespace UnityEngine
{
	public class Collider2D : Behaviour
	{
	}
}
