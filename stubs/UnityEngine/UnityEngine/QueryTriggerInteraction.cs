// Stand-in for the Unity engine: the enum QueryTriggerInteraction.
namespace UnityEngine
{
	public enum QueryTriggerInteraction
	{
		UseGlobal,
		Ignore,
		Collide,
	}
}
