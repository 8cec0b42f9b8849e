// Stand-in for the Unity engine: the class Light.
namespace UnityEngine
{
	public class Light : Behaviour
	{
	}
}
