// Stand-in for the Unity engine: the value type AccelerationEvent.
namespace UnityEngine
{
	public struct AccelerationEvent
	{
		public Vector3 acceleration { get; set; }
		public float deltaTime { get; set; }
	}
}
