// Stand-in for the Unity engine: the values of EffectorSelection2D.
namespace UnityEngine
{
	public enum EffectorSelection2D
	{
	}
}
