// Stand-in for tolua#'s per-type hooks: TypeTraits (stack check), StackTraits (push and read), DelegateTraits (delegate creator).
using System;

namespace LuaInterface
{
	/// <summary>
	/// DelegateTraits.Create always builds through DelegateFactory and never uses the creator
	/// stored by Init, which tolua#'s Create calls.
	/// </summary>
	public static class TypeTraits<T>
	{
		public static Func<IntPtr, int, bool> Check = (L, pos) => TypeChecker.CheckType(typeof(T), L, pos);
		public static void Init(Func<IntPtr, int, bool> check) { if (check != null) Check = check; }
	}

	public static class StackTraits<T>
	{
		public static Action<IntPtr, T> Push = (L, value) => ToLua.Push(L, value);
		public static Func<IntPtr, int, T> Check = (L, pos) => (T)ToLua.CheckObject(L, pos, typeof(T));
		public static Func<IntPtr, int, T> To = (L, pos) => { object o = ToLua.ToObject(L, pos); return o is T ? (T)o : default(T); };
	}

	public static class DelegateTraits<T>
	{
		static Func<LuaFunction, LuaTable, bool, T> create;
		public static void Init(Func<LuaFunction, LuaTable, bool, T> func) { create = func; }
		public static T Create(LuaFunction func) { return (T)(object)DelegateFactory.CreateDelegate(typeof(T), func); }
		public static T Create(LuaFunction func, LuaTable self) { return (T)(object)DelegateFactory.CreateDelegate(typeof(T), func, self); }
	}
}
