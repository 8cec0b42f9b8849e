// Stand-in for the Unity engine: the value type JointTranslationLimits2D.
namespace UnityEngine
{
	public struct JointTranslationLimits2D
	{
	}
}
