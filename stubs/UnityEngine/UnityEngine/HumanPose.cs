// Stand-in for the Unity engine: the HumanPose value, which keeps what is set.
namespace UnityEngine
{
	public struct HumanPose
	{
		public Vector3 bodyPosition { get; set; }
		public Quaternion bodyRotation { get; set; }
		public float[] muscles { get; set; }
	}
}
