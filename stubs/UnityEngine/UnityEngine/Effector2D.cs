// Stand-in for the Unity engine: the class Effector2D.
namespace UnityEngine
{
	public class Effector2D : Behaviour
	{
	}
}
