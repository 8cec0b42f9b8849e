// Stand-in for the Unity engine: the Security object, which keeps what is set.
namespace UnityEngine
{
	public class Security
	{
	}
}
