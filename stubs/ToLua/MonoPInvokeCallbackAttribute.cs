// Stand-in for tolua#'s MonoPInvokeCallbackAttribute: marks a method that native code calls.
using System;

namespace LuaInterface
{
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class MonoPInvokeCallbackAttribute : Attribute
	{
		public MonoPInvokeCallbackAttribute(Type type) { }
	}
}
