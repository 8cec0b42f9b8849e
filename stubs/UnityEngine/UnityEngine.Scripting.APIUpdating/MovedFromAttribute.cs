// Stand-in for the Unity engine: the MovedFromAttribute attribute.
namespace UnityEngine.Scripting.APIUpdating
{
	/// <summary>
	/// The attribute only stores its arguments.
	/// </summary>
	public class MovedFromAttribute : System.Attribute
	{
		public MovedFromAttribute() { }
		public MovedFromAttribute(string p0) { Namespace = p0; }
		public MovedFromAttribute(string p0, bool p1) { Namespace = p0; IsInDifferentAssembly = p1; }
		public bool IsInDifferentAssembly { get; set; }
		public string Namespace { get; set; }
	}
}
