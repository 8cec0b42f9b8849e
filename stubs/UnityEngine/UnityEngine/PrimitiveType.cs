// Stand-in for the Unity engine: the primitive shapes.
namespace UnityEngine
{
	public enum PrimitiveType { Sphere, Capsule, Cylinder, Cube, Plane, Quad }
}
