// Stand-in for the Unity engine: the ReflectionProbe component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class ReflectionProbe : Behaviour
	{
	}
}
