// Stand-in for the Unity engine: the values of ParticleSystemStopBehavior.
namespace UnityEngine
{
	public enum ParticleSystemStopBehavior
	{
		StopEmittingAndClear,
		StopEmitting,
	}
}
