// Stand-in for the Unity engine: the enum EffectorSelection2D.
namespace UnityEngine
{
	public enum EffectorSelection2D
	{
	}
}
