// Stand-in for the Unity engine: the enum ParticleSystemTrailTextureMode.
namespace UnityEngine
{
	public enum ParticleSystemTrailTextureMode
	{
		Stretch,
		Tile,
		DistributePerSegment,
		RepeatPerSegment,
	}
}
