// Stand-in for the Unity engine: the InputFilter value, which keeps what is set.
namespace UnityEngine.Experimental.Rendering
{
	public struct InputFilter
	{
		public int layerMask { get; set; }
		public int renderQueueMax { get; set; }
		public int renderQueueMin { get; set; }
		public static InputFilter Default() { return default(InputFilter); }
		public void SetQueuesOpaque() { }
		public void SetQueuesTransparent() { }
	}
}
