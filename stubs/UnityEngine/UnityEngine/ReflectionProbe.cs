// Stand-in for the Unity engine: the class ReflectionProbe.
namespace UnityEngine
{
	public class ReflectionProbe : Behaviour
	{
	}
}
