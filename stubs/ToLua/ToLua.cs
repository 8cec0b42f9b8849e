// Stand-in for tolua#'s ToLua: moving C# values onto and off the Lua stack (objects go as userdata, vectors and colours as tables).
using System;
using System.Collections.Generic;
using KeraLua;
using UnityEngine;

namespace LuaInterface
{
	/// <summary>
	/// Values move with plain KeraLua calls: a Vector2, Vector3, Vector4, Quaternion or Color goes
	/// to Lua as a bare table of x, y, z, w or r, g, b, a numbers and is read back from those
	/// fields, whereas tolua# gives such tables the metatable of its Lua-side Vector3, Quaternion
	/// or Color class; any other object goes through LuaState.PushObject.
	/// </summary>
	public static class ToLua
	{
		public static void Push(IntPtr L, object o)
		{
			Lua l = Lua.FromIntPtr(L);
			switch (o)
			{
				case null: l.PushNil(); return;
				case string s: l.PushString(s); return;
				case bool b: l.PushBoolean(b); return;
				case double d: l.PushNumber(d); return;
				case float f: l.PushNumber(f); return;
				case decimal m: l.PushNumber((double)m); return;
				case ulong u: l.PushInteger(unchecked((long)u)); return;
				case char c: l.PushInteger(c); return;
				case LuaBaseRef r: r.Push(L); return;
				case LuaByteBuffer buffer: l.PushBuffer(buffer.buffer); return;
				case byte[] bytes: l.PushBuffer(bytes); return;
				case IntPtr p: l.PushLightUserData(p); return;
				case Vector2 v: PushTable(l, xyzw, v.x, v.y); return;
				case Vector3 v: PushTable(l, xyzw, v.x, v.y, v.z); return;
				case Vector4 v: PushTable(l, xyzw, v.x, v.y, v.z, v.w); return;
				case Quaternion q: PushTable(l, xyzw, q.x, q.y, q.z, q.w); return;
				case Color c: PushTable(l, rgba, c.r, c.g, c.b, c.a); return;
			}
			if (o is IConvertible && o.GetType().IsPrimitive)
			{
				l.PushInteger(Convert.ToInt64(o));
				return;
			}
			LuaState.Get(L).PushObject(L, o);
		}

		static void PushTable(Lua l, string[] fields, params float[] v)
		{
			l.CreateTable(0, v.Length);
			for (int i = 0; i < v.Length; i++)
			{
				l.PushNumber(v[i]);
				l.SetField(-2, fields[i]);
			}
		}

		public static void PushObject(IntPtr L, object o) { Push(L, o); }
		public static void PushSealed<T>(IntPtr L, T o) { Push(L, o); }
		public static void PushValue<T>(IntPtr L, T v) where T : struct { Push(L, v); }
		public static void PushLayerMask(IntPtr L, LayerMask mask) { Lua.FromIntPtr(L).PushInteger(mask.value); }

		/// <summary>
		/// ToObject here converts any Lua value as ToVarObject does, numbers, strings and tables
		/// included, while tolua#'s ToObject reads only C# objects held as userdata and gives null
		/// for the rest.
		/// </summary>
		public static object ToObject(IntPtr L, int stackPos) { return ToVarObject(L, stackPos); }

		public static object ToVarObject(IntPtr L, int stackPos)
		{
			Lua l = Lua.FromIntPtr(L);
			switch (l.Type(stackPos))
			{
				case LuaType.Number: return l.ToNumber(stackPos);
				case LuaType.String: return l.ToString(stackPos, false);
				case LuaType.Boolean: return l.ToBoolean(stackPos);
				case LuaType.Table: return LuaState.Get(L).GetTable(l, stackPos);
				case LuaType.Function: return LuaState.Get(L).GetFunction(l, stackPos);
				case LuaType.UserData:
				case LuaType.LightUserData: return LuaState.Get(L).ToObject(l, stackPos);
				default: return null;
			}
		}

		public static string ToString(IntPtr L, int stackPos)
		{
			Lua l = Lua.FromIntPtr(L);
			return l.IsStringOrNumber(stackPos) ? l.ToString(stackPos, false) : null;
		}

		public static void CheckArgsCount(IntPtr L, int count)
		{
			int n = Lua.FromIntPtr(L).GetTop();
			if (n != count) throw new LuaException(string.Format("no overload for method takes '{0}' arguments", n));
		}

		public static string CheckString(IntPtr L, int stackPos) { return (string)CheckObject(L, stackPos, typeof(string)); }
		public static T CheckObject<T>(IntPtr L, int stackPos) { return (T)CheckObject(L, stackPos, typeof(T)); }

		// The value at stackPos as type t, converted where Lua has no such type; else a bad-argument error.
		public static object CheckObject(IntPtr L, int stackPos, Type t)
		{
			Lua l = Lua.FromIntPtr(L);
			LuaType lt = l.Type(stackPos);
			if (lt == LuaType.Nil || lt == LuaType.None)
			{
				if (!t.IsValueType || Nullable.GetUnderlyingType(t) != null) return null;
			}
			else if (lt == LuaType.Number && t != typeof(object))
			{
				Type n = Nullable.GetUnderlyingType(t) ?? t;
				if (n.IsEnum) return Enum.ToObject(n, (long)l.ToNumber(stackPos));
				if (n.IsPrimitive && n != typeof(bool)) return Convert.ChangeType(l.IsInteger(stackPos) ? (object)l.ToInteger(stackPos) : l.ToNumber(stackPos), n);
				if (n == typeof(string)) return l.ToString(stackPos, false);
				if (n == typeof(LayerMask)) return (LayerMask)(int)l.ToInteger(stackPos);
			}
			else if (lt == LuaType.Table && FromTable.ContainsKey(t))
			{
				return FromTable[t](L, stackPos);
			}
			else if (lt == LuaType.String && t == typeof(byte[]))
			{
				return l.ToBuffer(stackPos, false);
			}
			else if (lt == LuaType.Function && typeof(Delegate).IsAssignableFrom(t) && t != typeof(Delegate))
			{
				return DelegateFactory.CreateDelegate(t, LuaState.Get(L).GetFunction(l, stackPos));
			}
			else
			{
				object o = ToVarObject(L, stackPos);
				if (t.IsInstanceOfType(o)) return o;
			}
			throw new LuaException(LuaDLL.ArgError(l, stackPos, LuaMisc.GetTypeName(t)));
		}

		public static void SetBack(IntPtr L, int stackPos, object o) { LuaState.Get(L).SetBack(Lua.FromIntPtr(L), stackPos, o); }

		static T ToStruct<T>(IntPtr L, int stackPos, string[] fields, Func<float[], T> make)
		{
			Lua l = Lua.FromIntPtr(L);
			stackPos = l.AbsIndex(stackPos);
			if (l.IsTable(stackPos))
			{
				float[] v = new float[fields.Length];
				for (int i = 0; i < fields.Length; i++)
				{
					l.PushString(fields[i]);
					l.RawGet(stackPos);
					v[i] = (float)l.ToNumber(-1);
					l.Pop(1);
				}
				return make(v);
			}
			object o = ToVarObject(L, stackPos);
			return o is T ? (T)o : default(T);
		}

		static readonly string[] xyzw = { "x", "y", "z", "w" };
		static readonly string[] rgba = { "r", "g", "b", "a" };
		public static Vector2 ToVector2(IntPtr L, int stackPos) { return ToStruct(L, stackPos, xyzw, v => new Vector2(v[0], v[1])); }
		public static Vector3 ToVector3(IntPtr L, int stackPos) { return ToStruct(L, stackPos, xyzw, v => new Vector3(v[0], v[1], v[2])); }
		public static Vector4 ToVector4(IntPtr L, int stackPos) { return ToStruct(L, stackPos, xyzw, v => new Vector4(v[0], v[1], v[2], v[3])); }
		public static Quaternion ToQuaternion(IntPtr L, int stackPos) { return ToStruct(L, stackPos, xyzw, v => new Quaternion(v[0], v[1], v[2], v[3])); }
		public static Color ToColor(IntPtr L, int stackPos) { return ToStruct(L, stackPos, rgba, v => new Color(v[0], v[1], v[2], v[3])); }
		static readonly Dictionary<Type, Func<IntPtr, int, object>> FromTable = new Dictionary<Type, Func<IntPtr, int, object>>
		{
			{ typeof(Vector2), (L, pos) => ToVector2(L, pos) }, { typeof(Vector3), (L, pos) => ToVector3(L, pos) }, { typeof(Vector4), (L, pos) => ToVector4(L, pos) },
			{ typeof(Quaternion), (L, pos) => ToQuaternion(L, pos) }, { typeof(Color), (L, pos) => ToColor(L, pos) },
		};
		public static Bounds ToBounds(IntPtr L, int stackPos) { object o = ToVarObject(L, stackPos); return o is Bounds ? (Bounds)o : default(Bounds); }

		public static LayerMask ToLayerMask(IntPtr L, int stackPos)
		{
			object o = ToVarObject(L, stackPos);
			return o is LayerMask ? (LayerMask)o : (LayerMask)(int)Lua.FromIntPtr(L).ToNumber(stackPos);
		}

		public static byte[] CheckByteBuffer(IntPtr L, int stackPos) { return (byte[])CheckObject(L, stackPos, typeof(byte[])); }
		public static Type CheckMonoType(IntPtr L, int stackPos) { return (Type)CheckObject(L, stackPos, typeof(Type)); }
		public static LuaTable CheckLuaTable(IntPtr L, int stackPos) { return (LuaTable)CheckObject(L, stackPos, typeof(LuaTable)); }
		public static LuaFunction CheckLuaFunction(IntPtr L, int stackPos) { return (LuaFunction)CheckObject(L, stackPos, typeof(LuaFunction)); }

		public static Delegate CheckDelegate<T>(IntPtr L, int stackPos) where T : class
		{
			Lua l = Lua.FromIntPtr(L);
			if (l.IsFunction(stackPos)) return DelegateTraits<T>.Create(LuaState.Get(L).GetFunction(l, stackPos)) as Delegate;
			return (Delegate)CheckObject(L, stackPos, typeof(T));
		}

		public static object[] ToParamsObject(IntPtr L, int stackPos, int count)
		{
			object[] args = new object[Math.Max(count, 0)];
			for (int i = 0; i < args.Length; i++) args[i] = ToVarObject(L, stackPos + i);
			return args;
		}

		// An array from a C# array or a Lua sequence.
		static T[] CheckArray<T>(IntPtr L, int stackPos)
		{
			Lua l = Lua.FromIntPtr(L);
			stackPos = l.AbsIndex(stackPos);
			if (!l.IsTable(stackPos)) return (T[])CheckObject(L, stackPos, typeof(T[]));
			int n = (int)l.RawLen(stackPos);
			T[] items = new T[n];
			for (int i = 0; i < n; i++)
			{
				l.RawGetInteger(stackPos, i + 1);
				items[i] = (T)CheckObject(L, l.GetTop(), typeof(T));
				l.Pop(1);
			}
			return items;
		}

		public static T[] CheckStructArray<T>(IntPtr L, int stackPos) where T : struct { return CheckArray<T>(L, stackPos); }
		public static T[] CheckObjectArray<T>(IntPtr L, int stackPos) { return CheckArray<T>(L, stackPos); }
		public static T[] CheckNumberArray<T>(IntPtr L, int stackPos) { return CheckArray<T>(L, stackPos); }
		public static string[] CheckStringArray(IntPtr L, int stackPos) { return CheckArray<string>(L, stackPos); }
	}
}
