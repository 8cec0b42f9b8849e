// Stand-in for the Unity engine: the enum LightProbeUsage.
namespace UnityEngine.Rendering
{
	public enum LightProbeUsage
	{
		Off,
		BlendProbes,
		UseProxyVolume,
	}
}
