/*
 * Exposes Unity's Ray2D struct to Lua: Register gives the class table the GetPoint, ToString, New
 * and GetClassType functions and read-write origin and direction. Each callback takes the ray from
 * stack slot 1, works on an unboxed copy and returns the count of values it pushed. Setters and
 * GetPoint pass their copy to ToLua.SetBack afterwards, because a change to a struct copy would
 * otherwise stay local. Errors, including a nil receiver, are caught and passed to
 * toluaL_exception rather than escaping into native code.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_Ray2DWrap
{
	public UnityEngine_Ray2DWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(Ray2D), null);
		L.RegFunction("GetPoint", new LuaCSFunction(GetPoint));
		L.RegFunction("ToString", new LuaCSFunction(ToString));
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_Ray2D));
		L.RegFunction("GetClassType", new LuaCSFunction(GetClassType));
		L.RegVar("origin", new LuaCSFunction(get_origin), new LuaCSFunction(set_origin));
		L.RegVar("direction", new LuaCSFunction(get_direction), new LuaCSFunction(set_direction));
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the method as a native callback, which AOT platforms such as IL2CPP need
	/// in order to call it from Lua.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_Ray2D(IntPtr L)
	{
		int num = 0;
		try
		{
			num = LuaDLL.lua_gettop(L);
			// Two Vector2 arguments build the ray; zero gives the default ray; any other count
			// raises a Lua error.
			if (num == 2)
			{
				Vector2 vector = ToLua.ToVector2(L, 1);
				Vector2 vector2 = ToLua.ToVector2(L, 2);
				Ray2D obj = new Ray2D(vector, vector2);
				ToLua.PushValue(L, obj);
				return 1;
			}
			if (num == 0)
			{
				ToLua.PushValue(L, default(Ray2D));
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Ray2D.New");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetPoint(IntPtr L)
	{
		int result;
		try
		{
			// GetPoint demands exactly two arguments, and CheckObject verifies slot 1 is a Ray2D
			// before the cast.
			ToLua.CheckArgsCount(L, 2);
			Ray2D ray2D = (Ray2D)ToLua.CheckObject(L, 1, typeof(Ray2D));
			float distance = (float)LuaDLL.luaL_checknumber(L, 2);
			// Unity returns origin plus direction times distance, and stores direction normalized,
			// so origin (1,0), direction (0,2) and distance 3 give (1,3).
			Vector2 point = ray2D.GetPoint(distance);
			ToLua.Push(L, point);
			// The point is already on the stack; SetBack touches slot 1 only, so the returned
			// count of 1 still refers to the point.
			ToLua.SetBack(L, 1, ray2D);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int ToString(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// One argument uses the default formatting; a second string argument is passed as the
			// numeric format for the vector components.
			if (num == 1)
			{
				Ray2D ray2D = (Ray2D)ToLua.CheckObject(L, 1, typeof(Ray2D));
				string value = ray2D.ToString();
				LuaDLL.lua_pushstring(L, value);
				result = 1;
			}
			else if (num == 2)
			{
				Ray2D ray2D2 = (Ray2D)ToLua.CheckObject(L, 1, typeof(Ray2D));
				string @string = ToLua.CheckString(L, 2);
				string value2 = ray2D2.ToString(@string);
				LuaDLL.lua_pushstring(L, value2);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Ray2D.ToString");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_origin(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			// A nil slot 1 makes this unboxing cast throw, which the catch reports with a message
			// naming the field.
			Ray2D ray2D = (Ray2D)obj;
			Vector2 origin = ray2D.origin;
			ToLua.Push(L, origin);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index origin on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_direction(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Ray2D ray2D = (Ray2D)obj;
			Vector2 direction = ray2D.direction;
			ToLua.Push(L, direction);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index direction on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_origin(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Ray2D ray2D = (Ray2D)obj;
			Vector2 vector = ToLua.ToVector2(L, 2);
			// Assigning direction goes through Unity's setter, which normalizes it; only the local
			// copy changes until SetBack.
			ray2D.origin = vector;
			ToLua.SetBack(L, 1, ray2D);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index origin on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_direction(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Ray2D ray2D = (Ray2D)obj;
			Vector2 vector = ToLua.ToVector2(L, 2);
			ray2D.direction = vector;
			ToLua.SetBack(L, 1, ray2D);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index direction on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type of Ray2D itself, not an instance.
		LuaScriptMgr.Push(L, typeof(Ray2D));
		return 1;
	}
}
