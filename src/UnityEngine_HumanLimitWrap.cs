/*
 * Exposes Unity's HumanLimit struct to Lua through the ToLua binding layer: Register declares the
 * class, a no-argument constructor, GetClassType and five read-write properties, each wired to a
 * getter and a setter callback. Every getter reads the boxed struct from stack slot 1, unboxes it
 * and pushes one field. Every setter unboxes the struct, assigns the value from slot 2 to the
 * local copy and passes that copy back with SetBack. Unboxing copies the struct, so SetBack is
 * what makes an assignment reach the Lua-side value.
 */
using System;
using UnityEngine;

public class UnityEngine_HumanLimitWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Every RegFunction and RegVar call sits between BeginClass and EndClass so that it is
		// attached to this class; here the base type is null, while HumanPoseHandler and
		// HumanTrait pass typeof(object).
		L.BeginClass(typeof(UnityEngine.HumanLimit), null, null);
		L.RegFunction("New", _CreateUnityEngine_HumanLimit);
		L.RegFunction("GetClassType", GetClassType);
		// Each RegVar pairs a Lua property name with a getter and a setter callback, so reading
		// the field in Lua runs the getter and assigning it runs the setter.
		L.RegVar("useDefaultValues", get_useDefaultValues, set_useDefaultValues);
		L.RegVar("min", get_min, set_min);
		L.RegVar("max", get_max, set_max);
		L.RegVar("center", get_center, set_center);
		L.RegVar("axisLength", get_axisLength, set_axisLength);
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets this static method be handed to native Lua as a callback under AOT
	/// compilation; the int it returns is the number of values left on the Lua stack for the
	/// caller.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_HumanLimit(IntPtr L)
	{
		// Pushes a default-initialised struct, so every field starts at its zero value (false,
		// zero vectors, 0 axis length); any arguments passed to New are never read.
		LuaInterface.ToLua.PushValue(L, new UnityEngine.HumanLimit());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_useDefaultValues(IntPtr L)
	{
		// Declared outside the try so the catch block can pass whatever was read, possibly still
		// null, to toluaL_exception for the error report.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// Unboxing copies the struct; if slot 1 held nil, o is null and this cast throws
			// NullReferenceException, which the catch turns into the "attempt to index" Lua error.
			UnityEngine.HumanLimit obj = (UnityEngine.HumanLimit)o;
			bool ret = obj.useDefaultValues;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index useDefaultValues on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_min(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.HumanLimit obj = (UnityEngine.HumanLimit)o;
			UnityEngine.Vector3 ret = obj.min;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index min on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_max(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.HumanLimit obj = (UnityEngine.HumanLimit)o;
			UnityEngine.Vector3 ret = obj.max;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index max on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_center(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.HumanLimit obj = (UnityEngine.HumanLimit)o;
			UnityEngine.Vector3 ret = obj.center;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index center on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_axisLength(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.HumanLimit obj = (UnityEngine.HumanLimit)o;
			float ret = obj.axisLength;
			// The float is widened to a Lua number, so no precision is lost in this direction.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index axisLength on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_useDefaultValues(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.HumanLimit obj = (UnityEngine.HumanLimit)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.useDefaultValues = arg0;
			// obj is a local copy of the unboxed struct, so without SetBack the assignment above
			// would be lost and the Lua value in slot 1 would keep its old field; the method
			// returns 0 because a setter pushes nothing.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index useDefaultValues on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_min(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.HumanLimit obj = (UnityEngine.HumanLimit)o;
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
			obj.min = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index min on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_max(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.HumanLimit obj = (UnityEngine.HumanLimit)o;
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
			obj.max = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index max on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_center(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.HumanLimit obj = (UnityEngine.HumanLimit)o;
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
			obj.center = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index center on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_axisLength(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.HumanLimit obj = (UnityEngine.HumanLimit)o;
			// luaL_checknumber yields a double, and the cast rounds it to the nearest float, so a
			// Lua value of 0.1 is stored as about 0.100000001.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.axisLength = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index axisLength on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type for HumanLimit as the single result; no stack arguments are read.
		LuaScriptMgr.Push(L, typeof(UnityEngine.HumanLimit));
		return 1;
	}
}
