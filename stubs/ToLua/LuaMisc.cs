// Stand-in for tolua#'s LuaMisc: type names as C# writes them.
using System;
using System.Linq;

namespace LuaInterface
{
	public static class LuaMisc
	{
		public static string GetTypeName(Type t)
		{
			if (t.IsArray) return GetTypeName(t.GetElementType()) + "[]";
			if (t.IsNested) return GetTypeName(t.DeclaringType) + "." + Plain(t);
			string name = string.IsNullOrEmpty(t.Namespace) ? Plain(t) : t.Namespace + "." + Plain(t);
			return name;
		}

		static string Plain(Type t)
		{
			if (!t.IsGenericType) return t.Name;
			string name = t.Name.Substring(0, t.Name.IndexOf('`'));
			return name + "<" + string.Join(", ", t.GetGenericArguments().Select(GetTypeName)) + ">";
		}
	}
}
