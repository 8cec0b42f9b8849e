// Stand-in for the Unity engine: the values of RigidbodySleepMode2D.
namespace UnityEngine
{
	public enum RigidbodySleepMode2D
	{
		NeverSleep,
		StartAwake,
		StartAsleep,
	}
}
