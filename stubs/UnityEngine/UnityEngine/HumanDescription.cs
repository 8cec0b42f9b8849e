// Stand-in for the Unity engine: the HumanDescription value, which keeps what is set.
namespace UnityEngine
{
	public struct HumanDescription
	{
		public float armStretch { get; set; }
		public float feetSpacing { get; set; }
		public bool hasTranslationDoF { get; set; }
		public HumanBone[] human { get; set; }
		public float legStretch { get; set; }
		public float lowerArmTwist { get; set; }
		public float lowerLegTwist { get; set; }
		public SkeletonBone[] skeleton { get; set; }
		public float upperArmTwist { get; set; }
		public float upperLegTwist { get; set; }
	}
}
