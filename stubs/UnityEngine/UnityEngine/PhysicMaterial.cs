// Stand-in for the Unity engine: the class PhysicMaterial.
namespace UnityEngine
{
	public class PhysicMaterial : Object
	{
		public PhysicMaterial(string p0) { }
		public PhysicMaterial() { }
		public PhysicMaterialCombine bounceCombine { get; set; }
		public float bounciness { get; set; }
		public float dynamicFriction { get; set; }
		public PhysicMaterialCombine frictionCombine { get; set; }
		public float staticFriction { get; set; }
	}
}
