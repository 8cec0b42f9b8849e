// Stand-in for the Unity engine: the values of EffectorForceMode2D.
namespace UnityEngine
{
	public enum EffectorForceMode2D
	{
	}
}
