// Stand-in for the Unity engine: the enum LineAlignment.
namespace UnityEngine
{
	public enum LineAlignment
	{
		View,
		Local,
	}
}
