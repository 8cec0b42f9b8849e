// Stand-in for the Unity engine: the class ScriptableObject.
namespace UnityEngine
{
	public class ScriptableObject : Object
	{
	}
}
