// Stand-in for the Unity engine: the enum RendererConfiguration.
namespace UnityEngine.Experimental.Rendering
{
	public enum RendererConfiguration
	{
		None,
		PerObjectLightProbe,
		PerObjectReflectionProbes,
		PerObjectLightProbeProxyVolume,
		PerObjectLightmaps,
		ProvideLightIndices,
	}
}
