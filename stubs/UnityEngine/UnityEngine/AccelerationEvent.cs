// Stand-in for the Unity engine: the AccelerationEvent value, which keeps what is set.
namespace UnityEngine
{
	public struct AccelerationEvent
	{
		public Vector3 acceleration { get; set; }
		public float deltaTime { get; set; }
	}
}
