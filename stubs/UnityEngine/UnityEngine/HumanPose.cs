// Stand-in for the Unity engine: the value type HumanPose.
namespace UnityEngine
{
	public struct HumanPose
	{
		public Vector3 bodyPosition { get; set; }
		public Quaternion bodyRotation { get; set; }
		public float[] muscles { get; set; }
	}
}
