// Stand-in for the Unity engine: the enum ParticleSystemTriggerEventType.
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
