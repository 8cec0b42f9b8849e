// Stand-in for the Unity engine: the enum EffectorForceMode2D.
namespace UnityEngine
{
	public enum EffectorForceMode2D
	{
	}
}
