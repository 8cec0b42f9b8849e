// Stand-in for the Unity engine: the FrameData value, which keeps what is set.
namespace UnityEngine.Experimental.Director
{
	public struct FrameData
	{
		public float deltaTime { get; set; }
		public float effectiveSpeed { get; set; }
		public float effectiveWeight { get; set; }
		public FrameData.EvaluationType evaluationType { get; set; }
		public ulong frameId { get; set; }
		public bool seekOccurred { get; set; }
		public float weight { get; set; }

		public enum EvaluationType
		{
		}
	}
}
