// Stand-in for the Unity engine: the enum ParticleSystemStopBehavior.
namespace UnityEngine
{
	public enum ParticleSystemStopBehavior
	{
		StopEmittingAndClear,
		StopEmitting,
	}
}
