// Stand-in for the Unity engine: the values of RendererConfiguration.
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
