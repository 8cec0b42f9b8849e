// Stand-in for the Unity engine: the MonoPInvokeCallbackAttribute attribute.
namespace AOT
{
	public class MonoPInvokeCallbackAttribute : System.Attribute
	{
		public MonoPInvokeCallbackAttribute() { }
		public MonoPInvokeCallbackAttribute(System.Type t) { }
	}
}
