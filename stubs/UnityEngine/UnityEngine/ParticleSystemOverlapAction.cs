// Stand-in for the Unity engine: the values of ParticleSystemOverlapAction.
namespace UnityEngine
{
	public enum ParticleSystemOverlapAction
	{
		Ignore,
		Kill,
		Callback,
	}
}
