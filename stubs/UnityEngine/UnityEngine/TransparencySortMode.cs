// Stand-in for the Unity engine: the enum TransparencySortMode.
namespace UnityEngine
{
	public enum TransparencySortMode
	{
	}
}
