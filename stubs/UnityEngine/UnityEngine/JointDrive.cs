// Stand-in for the Unity engine: the value type JointDrive.
namespace UnityEngine
{
	public struct JointDrive
	{
		public float maximumForce { get; set; }
		public float positionDamper { get; set; }
		public float positionSpring { get; set; }
	}
}
