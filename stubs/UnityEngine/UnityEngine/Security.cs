// Stand-in for the Unity engine: the class Security.
namespace UnityEngine
{
	public class Security
	{
	}
}
