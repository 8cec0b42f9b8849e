// Stand-in for the Unity engine: the ReflectionProbeBlendInfo value, which keeps what is set.
namespace UnityEngine.Rendering
{
	public struct ReflectionProbeBlendInfo
	{
		public ReflectionProbe probe { get; set; }
		public float weight { get; set; }
	}
}
