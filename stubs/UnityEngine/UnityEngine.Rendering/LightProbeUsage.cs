// Stand-in for the Unity engine: the values of LightProbeUsage.
namespace UnityEngine.Rendering
{
	public enum LightProbeUsage
	{
		Off,
		BlendProbes,
		UseProxyVolume,
	}
}
