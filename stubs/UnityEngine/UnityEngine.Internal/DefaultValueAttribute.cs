// Stand-in for the Unity engine: the DefaultValueAttribute attribute.
namespace UnityEngine.Internal
{
	public class DefaultValueAttribute : System.Attribute
	{
		public DefaultValueAttribute() { }
		public DefaultValueAttribute(string p0) { Value = p0; }
		public object Value { get; set; }
	}
}
