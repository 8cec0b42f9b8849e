// Stand-in for the Unity engine: the ScriptableObject asset, which keeps what is set.
namespace UnityEngine
{
	public class ScriptableObject : Object
	{
	}
}
