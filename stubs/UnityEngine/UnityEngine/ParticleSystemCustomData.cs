// Stand-in for the Unity engine: the enum ParticleSystemCustomData.
namespace UnityEngine
{
	public enum ParticleSystemCustomData
	{
		Custom1,
		Custom2,
	}
}
