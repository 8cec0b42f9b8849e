// Stand-in for the Unity engine: the values of ParticleSystemCustomData.
namespace UnityEngine
{
	public enum ParticleSystemCustomData
	{
		Custom1,
		Custom2,
	}
}
