// Stand-in for the Unity engine: the values of QueryTriggerInteraction.
namespace UnityEngine
{
	public enum QueryTriggerInteraction
	{
		UseGlobal,
		Ignore,
		Collide,
	}
}
