// Stand-in for the Unity engine: the enum PhysicMaterialCombine.
namespace UnityEngine
{
	public enum PhysicMaterialCombine
	{
		Average,
		Minimum,
		Multiply,
		Maximum,
	}
}
