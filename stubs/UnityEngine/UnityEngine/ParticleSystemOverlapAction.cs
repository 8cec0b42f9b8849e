// Stand-in for the Unity engine: the enum ParticleSystemOverlapAction.
namespace UnityEngine
{
	public enum ParticleSystemOverlapAction
	{
		Ignore,
		Kill,
		Callback,
	}
}
