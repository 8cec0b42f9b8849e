// Stand-in for the Unity engine: the LightProbeProxyVolume component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class LightProbeProxyVolume : Behaviour
	{
		public LightProbeProxyVolume.BoundingBoxMode boundingBoxMode { get; set; }
		public Bounds boundsGlobal { get; set; }
		public int gridResolutionX { get; set; }
		public int gridResolutionY { get; set; }
		public int gridResolutionZ { get; set; }
		public static bool isFeatureSupported { get; set; }
		public Vector3 originCustom { get; set; }
		public float probeDensity { get; set; }
		public LightProbeProxyVolume.ProbePositionMode probePositionMode { get; set; }
		public LightProbeProxyVolume.RefreshMode refreshMode { get; set; }
		public LightProbeProxyVolume.ResolutionMode resolutionMode { get; set; }
		public Vector3 sizeCustom { get; set; }
		public void Update() { }

		public enum BoundingBoxMode
		{
		}

		public enum ProbePositionMode
		{
		}

		public enum RefreshMode
		{
		}

		public enum ResolutionMode
		{
		}
	}
}
