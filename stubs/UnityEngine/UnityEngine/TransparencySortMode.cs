// Stand-in for the Unity engine: the values of TransparencySortMode.
namespace UnityEngine
{
	public enum TransparencySortMode
	{
	}
}
