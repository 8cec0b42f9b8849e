// Stand-in for the Unity engine: the class DefaultValueAttribute.
namespace UnityEngine.Internal
{
	public class DefaultValueAttribute : System.Attribute
	{
		public DefaultValueAttribute() { }
		public DefaultValueAttribute(string p0) { }
		public object Value { get; set; }
	}
}
