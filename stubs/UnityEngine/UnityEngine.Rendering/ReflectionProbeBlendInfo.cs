// Stand-in for the Unity engine: the value type ReflectionProbeBlendInfo.
namespace UnityEngine.Rendering
{
	public struct ReflectionProbeBlendInfo
	{
		public ReflectionProbe probe { get; set; }
		public float weight { get; set; }
	}
}
