// Stand-in for the Unity engine: the values of ParticleSystemTriggerEventType.
namespace UnityEngine
{
	public enum ParticleSystemTriggerEventType
	{
		Inside,
		Outside,
		Enter,
		Exit,
	}
}
