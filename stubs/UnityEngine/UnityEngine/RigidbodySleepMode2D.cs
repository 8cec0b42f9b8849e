// Stand-in for the Unity engine: the enum RigidbodySleepMode2D.
namespace UnityEngine
{
	public enum RigidbodySleepMode2D
	{
		NeverSleep,
		StartAwake,
		StartAsleep,
	}
}
