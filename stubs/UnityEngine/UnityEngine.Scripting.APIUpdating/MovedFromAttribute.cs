// Stand-in for the Unity engine: the class MovedFromAttribute.
namespace UnityEngine.Scripting.APIUpdating
{
	public class MovedFromAttribute : System.Attribute
	{
		public MovedFromAttribute() { }
		public MovedFromAttribute(string p0) { }
		public MovedFromAttribute(string p0, bool p1) { }
		public bool IsInDifferentAssembly { get; set; }
		public string Namespace { get; set; }
	}
}
