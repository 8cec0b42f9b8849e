// Stand-in for the Unity engine: the values of ParticleSystemTrailTextureMode.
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
