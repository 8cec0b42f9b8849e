// Stand-in for the Unity engine: the JointTranslationLimits2D value, which keeps what is set.
namespace UnityEngine
{
	public struct JointTranslationLimits2D
	{
	}
}
