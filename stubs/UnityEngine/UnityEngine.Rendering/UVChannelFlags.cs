// Stand-in for the Unity engine: the values of UVChannelFlags.
namespace UnityEngine.Rendering
{
	public enum UVChannelFlags
	{
		UV0,
		UV1,
		UV2,
		UV3,
	}
}
