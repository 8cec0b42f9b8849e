// Stand-in for the Unity engine: the JointDrive value, which keeps what is set.
namespace UnityEngine
{
	public struct JointDrive
	{
		public float maximumForce { get; set; }
		public float positionDamper { get; set; }
		public float positionSpring { get; set; }
	}
}
