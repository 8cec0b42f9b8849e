// Stand-in for the Unity engine: the PhysicMaterial asset, which keeps what is set.
namespace UnityEngine
{
	public class PhysicMaterial : Object
	{
		public PhysicMaterial(string p0) { name = p0; }
		public PhysicMaterial() { }
		public PhysicMaterialCombine bounceCombine { get; set; }
		public float bounciness { get; set; }
		public float dynamicFriction { get; set; }
		public PhysicMaterialCombine frictionCombine { get; set; }
		public float staticFriction { get; set; }
	}
}
