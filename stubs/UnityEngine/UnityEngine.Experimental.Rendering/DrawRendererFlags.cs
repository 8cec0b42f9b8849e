// Stand-in for the Unity engine: the enum DrawRendererFlags.
namespace UnityEngine.Experimental.Rendering
{
	public enum DrawRendererFlags
	{
		None,
		EnableDynamicBatching,
		EnableInstancing,
	}
}
