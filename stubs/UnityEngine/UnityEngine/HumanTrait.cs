// Stand-in for the Unity engine: the HumanTrait object, which keeps what is set.
namespace UnityEngine
{
	public class HumanTrait
	{
		/// <summary>
		/// Zero unless set, whereas Unity's human bone count is fixed and read-only.
		/// </summary>
		public static int BoneCount { get; set; }
		public static string[] BoneName { get; set; }
		public static int MuscleCount { get; set; }
		public static string[] MuscleName { get; set; }
		public static int RequiredBoneCount { get; set; }
		public static int BoneFromMuscle(int p0) { return default(int); }
		public static float GetMuscleDefaultMax(int p0) { return default(float); }
		public static float GetMuscleDefaultMin(int p0) { return default(float); }
		public static int GetParentBone(int p0) { return default(int); }
		public static int MuscleFromBone(int p0, int p1) { return default(int); }
		public static bool RequiredBone(int p0) { return default(bool); }
	}
}
