// Stand-in for the Unity engine: the values of PhysicMaterialCombine.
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
