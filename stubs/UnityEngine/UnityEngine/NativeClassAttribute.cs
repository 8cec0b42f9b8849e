// Stand-in for the Unity engine: the NativeClassAttribute attribute.
namespace UnityEngine
{
	public class NativeClassAttribute : System.Attribute
	{
		public NativeClassAttribute() { }
		public NativeClassAttribute(string p0) { QualifiedNativeName = p0; }
		public string QualifiedNativeName { get; set; }
	}
}
