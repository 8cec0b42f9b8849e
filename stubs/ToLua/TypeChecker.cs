// Stand-in for tolua#'s TypeChecker: whether Lua values can be taken as given C# types, to pick an overload.
using System;
using KeraLua;
using UnityEngine;

namespace LuaInterface
{
	/// <summary>
	/// A table matches a UnityEngine struct here by the fields it holds, through HasField, and
	/// matches any array type with no check of its elements, whereas tolua# tells vector tables
	/// apart by their Lua-side metatable.
	/// </summary>
	public static class TypeChecker
	{
		public static bool CheckType(Type t, IntPtr L, int pos)
		{
			Lua l = Lua.FromIntPtr(L);
			if (t == typeof(object)) return true;
			switch (l.Type(pos))
			{
				case LuaType.Nil:
				case LuaType.None: return !t.IsValueType || Nullable.GetUnderlyingType(t) != null;
				case LuaType.Number: t = Nullable.GetUnderlyingType(t) ?? t; return (t.IsPrimitive && t != typeof(bool)) || t.IsEnum || t == typeof(UnityEngine.LayerMask);
				case LuaType.String: return t == typeof(string) || t == typeof(byte[]);
				case LuaType.Boolean: return t == typeof(bool) || t == typeof(bool?);
				case LuaType.Table: return t == typeof(LuaTable) || (t.IsValueType && t.Namespace == "UnityEngine" && HasField(l, pos, t)) || t.IsArray;
				case LuaType.Function: return t == typeof(LuaFunction) || typeof(Delegate).IsAssignableFrom(t);
				case LuaType.LightUserData: return t == typeof(IntPtr);
				default: return t.IsInstanceOfType(ToLua.ToVarObject(L, pos));
			}
		}

		// A vector or colour table holds the field that sets its type apart: {x, y, z} picks a Vector3 overload, not a Vector4 or Quaternion one.
		static bool HasField(Lua l, int pos, Type t)
		{
			string field = t == typeof(Vector2) ? "y" : t == typeof(Vector3) ? "z" : t == typeof(Vector4) || t == typeof(Quaternion) ? "w" : t == typeof(Color) ? "r" : null;
			if (field == null) return true;
			bool has = l.GetField(pos, field) != LuaType.Nil;
			l.Pop(1);
			return has;
		}

		public static bool CheckTypes<T1>(IntPtr L, int pos) { return TypeTraits<T1>.Check(L, pos); }
		public static bool CheckTypes<T1, T2>(IntPtr L, int pos) { return TypeTraits<T1>.Check(L, pos) && TypeTraits<T2>.Check(L, pos + 1); }
		public static bool CheckTypes<T1, T2, T3>(IntPtr L, int pos) { return CheckTypes<T1, T2>(L, pos) && TypeTraits<T3>.Check(L, pos + 2); }
		public static bool CheckTypes<T1, T2, T3, T4>(IntPtr L, int pos) { return CheckTypes<T1, T2, T3>(L, pos) && TypeTraits<T4>.Check(L, pos + 3); }

		public static bool CheckParamsType<T>(IntPtr L, int begin, int count)
		{
			for (int i = 0; i < count; i++) if (!TypeTraits<T>.Check(L, begin + i)) return false;
			return true;
		}

		public static bool CheckEnumType(Type t, IntPtr L, int pos)
		{
			return Lua.FromIntPtr(L).IsUserData(pos) && t.IsInstanceOfType(ToLua.ToVarObject(L, pos));
		}

		public static bool CheckDelegateType(Type t, IntPtr L, int pos) { return CheckType(t, L, pos); }
	}
}
