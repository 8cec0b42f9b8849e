/*
 * Exposes the VisibleLight struct to Lua as a class with a New constructor, GetClassType, and
 * properties for its light type, color, screen rectangle, matrix, range, spot angle, flags and
 * light. Register places every one of these between BeginClass and EndClass. Each getter reads the
 * receiver at stack slot 1, pushes one value and returns 1. Each setter reads the new value at
 * slot 2, assigns it to an unboxed copy, writes that copy back into slot 1 and returns 0. Every
 * accessor sends any C# exception to the same error helper.
 */
using System;
using UnityEngine;
using LuaInterface;

public class UnityEngine_Experimental_Rendering_VisibleLightWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Experimental.Rendering.VisibleLight), null, null);
		L.RegFunction("New", _CreateUnityEngine_Experimental_Rendering_VisibleLight);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("lightType", get_lightType, set_lightType);
		L.RegVar("finalColor", get_finalColor, set_finalColor);
		L.RegVar("screenRect", get_screenRect, set_screenRect);
		L.RegVar("localToWorld", get_localToWorld, set_localToWorld);
		L.RegVar("range", get_range, set_range);
		L.RegVar("spotAngle", get_spotAngle, set_spotAngle);
		L.RegVar("flags", get_flags, set_flags);
		// light gets a null setter, so Lua can read it but no assignment is registered for it.
		L.RegVar("light", get_light, null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_Experimental_Rendering_VisibleLight(System.IntPtr L)
	{
		// new VisibleLight() gives the default struct, with every field zeroed or null, for
		// example range 0 and light null. It is pushed with PushValue because the type is a value
		// type.
		ToLua.PushValue(L, new UnityEngine.Experimental.Rendering.VisibleLight());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lightType(System.IntPtr L)
	{
		// o is declared outside the try so the catch can pass on whatever was read from slot 1. It
		// is still null if ToObject itself threw.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// VisibleLight is a struct, so this cast unboxes a copy. If slot 1 held nil or some
			// other type, the cast throws and control goes to the catch.
			UnityEngine.Experimental.Rendering.VisibleLight obj = (UnityEngine.Experimental.Rendering.VisibleLight)o;
			UnityEngine.LightType ret = obj.lightType;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			// The exception, the receiver o and a message naming the field go to toluaL_exception,
			// and its return value becomes this callback's result. Every accessor below handles
			// failure the same way.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lightType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_finalColor(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.VisibleLight obj = (UnityEngine.Experimental.Rendering.VisibleLight)o;
			UnityEngine.Color ret = obj.finalColor;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index finalColor on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_screenRect(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.VisibleLight obj = (UnityEngine.Experimental.Rendering.VisibleLight)o;
			UnityEngine.Rect ret = obj.screenRect;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index screenRect on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_localToWorld(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.VisibleLight obj = (UnityEngine.Experimental.Rendering.VisibleLight)o;
			UnityEngine.Matrix4x4 ret = obj.localToWorld;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index localToWorld on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_range(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.VisibleLight obj = (UnityEngine.Experimental.Rendering.VisibleLight)o;
			float ret = obj.range;
			// range widens from float to a Lua number (a double) with no loss, so 2.5f arrives as
			// 2.5.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index range on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_spotAngle(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.VisibleLight obj = (UnityEngine.Experimental.Rendering.VisibleLight)o;
			float ret = obj.spotAngle;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index spotAngle on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_flags(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.VisibleLight obj = (UnityEngine.Experimental.Rendering.VisibleLight)o;
			UnityEngine.Experimental.Rendering.VisibleLightFlags ret = obj.flags;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index flags on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_light(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.VisibleLight obj = (UnityEngine.Experimental.Rendering.VisibleLight)o;
			UnityEngine.Light ret = obj.light;
			// Unlike the getters for struct-valued fields, this one pushes a reference type,
			// through PushSealed.
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index light on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lightType(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.VisibleLight obj = (UnityEngine.Experimental.Rendering.VisibleLight)o;
			// CheckObject tests slot 2 against LightType and returns an object, which the cast
			// then unboxes. The value is checked before obj is changed.
			UnityEngine.LightType arg0 = (UnityEngine.LightType)ToLua.CheckObject(L, 2, typeof(UnityEngine.LightType));
			obj.lightType = arg0;
			// The assignment above only changed the local unboxed copy. Without this write-back,
			// the value Lua holds at slot 1 would keep the old lightType, so SetBack stores the
			// updated struct into slot 1.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lightType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_finalColor(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.VisibleLight obj = (UnityEngine.Experimental.Rendering.VisibleLight)o;
			UnityEngine.Color arg0 = ToLua.ToColor(L, 2);
			obj.finalColor = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index finalColor on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_screenRect(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.VisibleLight obj = (UnityEngine.Experimental.Rendering.VisibleLight)o;
			// Rect and Matrix4x4 are read through their StackTraits Check delegates, the same kind
			// of slot the enum wraps fill for their own types.
			UnityEngine.Rect arg0 = StackTraits<UnityEngine.Rect>.Check(L, 2);
			obj.screenRect = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index screenRect on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_localToWorld(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.VisibleLight obj = (UnityEngine.Experimental.Rendering.VisibleLight)o;
			UnityEngine.Matrix4x4 arg0 = StackTraits<UnityEngine.Matrix4x4>.Check(L, 2);
			obj.localToWorld = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index localToWorld on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_range(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.VisibleLight obj = (UnityEngine.Experimental.Rendering.VisibleLight)o;
			// luaL_checknumber requires a number at slot 2. The double is then narrowed to float,
			// so a value such as 1e40 is beyond float range and becomes infinity.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.range = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index range on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_spotAngle(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.VisibleLight obj = (UnityEngine.Experimental.Rendering.VisibleLight)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.spotAngle = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index spotAngle on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_flags(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.VisibleLight obj = (UnityEngine.Experimental.Rendering.VisibleLight)o;
			// Same pattern as lightType: the value at slot 2 is checked against VisibleLightFlags
			// and unboxed. The SetBack below again makes the change visible to Lua.
			UnityEngine.Experimental.Rendering.VisibleLightFlags arg0 = (UnityEngine.Experimental.Rendering.VisibleLightFlags)ToLua.CheckObject(L, 2, typeof(UnityEngine.Experimental.Rendering.VisibleLightFlags));
			obj.flags = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index flags on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		// Pushes the System.Type object for VisibleLight, not an instance of it, and returns 1 for
		// that single result.
		LuaScriptMgr.Push(L, typeof(UnityEngine.Experimental.Rendering.VisibleLight));
		return 1;
	}
}
