// Stand-in for the Unity engine: the class NativeClassAttribute.
namespace UnityEngine
{
	public class NativeClassAttribute : System.Attribute
	{
		public NativeClassAttribute() { }
		public NativeClassAttribute(string p0) { }
		public string QualifiedNativeName { get; set; }
	}
}
