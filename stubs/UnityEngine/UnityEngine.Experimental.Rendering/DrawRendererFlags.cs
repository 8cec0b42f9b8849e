// Stand-in for the Unity engine: the values of DrawRendererFlags.
namespace UnityEngine.Experimental.Rendering
{
	public enum DrawRendererFlags
	{
		None,
		EnableDynamicBatching,
		EnableInstancing,
	}
}
