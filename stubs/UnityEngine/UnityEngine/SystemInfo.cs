// Stand-in for the Unity engine: facts about the device.
namespace UnityEngine
{
	public sealed class SystemInfo
	{
		// -1 is what the engine reports where the battery level is not known.
		public static float batteryLevel { get { return -1f; } }
	}
}
