/*
 * Binds the MiniMapConfig component to Lua. Register declares it under MonoBehaviour and adds
 * ConfigMiniMap, a type query and an __eq metamethod, along with five properties, of which only
 * the two resolution values are writable. The method callbacks check argument count and types
 * before calling into the component, and property callbacks take self from index 1 and a setter's
 * value from index 2. Each callback returns the number of values it pushed and sends caught
 * exceptions to LuaDLL.toluaL_exception.
 */
using System;
using LuaInterface;

public class MiniMapConfigWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(MiniMapConfig), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("ConfigMiniMap", ConfigMiniMap);
		L.RegFunction("GetClassType", GetClassType);
		L.RegFunction("__eq", op_Equality);
		L.RegVar("resolutionWidth", get_resolutionWidth, set_resolutionWidth);
		L.RegVar("resolutionHeight", get_resolutionHeight, set_resolutionHeight);
		// Passing null as the setter leaves cameraOffset, cameraSize and mapTexture without a Lua
		// write path.
		L.RegVar("cameraOffset", get_cameraOffset, null);
		L.RegVar("cameraSize", get_cameraSize, null);
		L.RegVar("mapTexture", get_mapTexture, null);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ConfigMiniMap(IntPtr L)
	{
		try
		{
			// A colon call such as cfg:ConfigMiniMap(cam, target) puts self, camera and transform
			// on the stack, giving the three values checked here before any object is read.
			ToLua.CheckArgsCount(L, 3);
			MiniMapConfig obj = (MiniMapConfig)ToLua.CheckObject<MiniMapConfig>(L, 1);
			UnityEngine.Camera arg0 = (UnityEngine.Camera)ToLua.CheckObject(L, 2, typeof(UnityEngine.Camera));
			UnityEngine.Transform arg1 = (UnityEngine.Transform)ToLua.CheckObject<UnityEngine.Transform>(L, 3);
			obj.ConfigMiniMap(arg0, arg1);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// Both operands are cast to UnityEngine.Object, so a value of another type throws
			// InvalidCastException and ends as an error rather than false.
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// This uses UnityEngine.Object's overloaded ==, which also treats a destroyed object
			// as equal to null.
			bool o = arg0 == arg1;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_resolutionWidth(IntPtr L)
	{
		// o sits outside the try so the catch can pass the object read, possibly null, with the
		// nil-index message.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			MiniMapConfig obj = (MiniMapConfig)o;
			int ret = obj.resolutionWidth;
			// Integers go out through lua_pushinteger, while cameraSize below is widened from
			// float and sent with lua_pushnumber.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index resolutionWidth on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_resolutionHeight(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			MiniMapConfig obj = (MiniMapConfig)o;
			int ret = obj.resolutionHeight;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index resolutionHeight on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_cameraOffset(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			MiniMapConfig obj = (MiniMapConfig)o;
			UnityEngine.Vector3 ret = obj.cameraOffset;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index cameraOffset on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_cameraSize(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			MiniMapConfig obj = (MiniMapConfig)o;
			float ret = obj.cameraSize;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index cameraSize on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_mapTexture(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			MiniMapConfig obj = (MiniMapConfig)o;
			UnityEngine.Texture ret = obj.mapTexture;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index mapTexture on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_resolutionWidth(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			MiniMapConfig obj = (MiniMapConfig)o;
			// luaL_checknumber yields a double and the cast truncates toward zero, so assigning
			// 512.9 stores 512 and -3.7 stores -3.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.resolutionWidth = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index resolutionWidth on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_resolutionHeight(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			MiniMapConfig obj = (MiniMapConfig)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.resolutionHeight = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index resolutionHeight on a nil value");
		}
	}

	/// <summary>
	/// Returns the System.Type of MiniMapConfig as one result, reading no arguments and having no
	/// exception handler.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
        LuaScriptMgr.Push(L, typeof(MiniMapConfig));
		return 1;
	}
}
