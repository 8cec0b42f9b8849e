// Stand-in for the Unity engine: the values of LineAlignment.
namespace UnityEngine
{
	public enum LineAlignment
	{
		View,
		Local,
	}
}
