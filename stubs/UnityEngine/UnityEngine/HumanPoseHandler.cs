// Stand-in for the Unity engine: the HumanPoseHandler object, which keeps what is set.
namespace UnityEngine
{
	public class HumanPoseHandler
	{
		public HumanPoseHandler() { }
		public HumanPoseHandler(Avatar p0, Transform p1) { }
		public void Dispose() { }
		public void GetHumanPose(ref HumanPose p0) { }
		public void SetHumanPose(ref HumanPose p0) { }
	}
}
