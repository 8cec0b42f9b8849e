/*
 * Gives Lua scripts access to a ShadowSplitData struct: a default constructor, indexed get and set
 * of culling planes, and read-write properties for the plane count and the culling sphere. Every
 * accessor reads the struct from stack slot 1 as a copy, so each mutating one writes that copy
 * back with SetBack for the change to stick on the Lua value. The property accessors pass the
 * target object and a nil-index message to toluaL_exception when an exception occurs.
 */
using System;
using LuaInterface;
using UnityEngine.Experimental.Rendering;

public class UnityEngine_Experimental_Rendering_ShadowSplitDataWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Experimental.Rendering.ShadowSplitData), null, null);
		L.RegFunction("GetCullingPlane", new LuaCSFunction(GetCullingPlane));
		L.RegFunction("SetCullingPlane", new LuaCSFunction(SetCullingPlane));
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_Experimental_Rendering_ShadowSplitData));
		L.RegFunction("GetClassType", new LuaCSFunction(GetClassType));
		// Each property has both a getter and a setter, so Lua code can read and assign
		// cullingPlaneCount and cullingSphere as if they were fields.
		L.RegVar("cullingPlaneCount", new LuaCSFunction(get_cullingPlaneCount), new LuaCSFunction(set_cullingPlaneCount));
		L.RegVar("cullingSphere", new LuaCSFunction(get_cullingSphere), new LuaCSFunction(set_cullingSphere));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_Experimental_Rendering_ShadowSplitData(IntPtr L)
	{
		ToLua.PushValue(L, new UnityEngine.Experimental.Rendering.ShadowSplitData());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetCullingPlane(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Rendering.ShadowSplitData obj = (UnityEngine.Experimental.Rendering.ShadowSplitData)ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Rendering.ShadowSplitData));
			// luaL_checknumber raises a Lua error for a non-numeric index, and the cast truncates,
			// so 1.8 reads plane 1. The range of valid indices is left to GetCullingPlane.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Plane o = obj.GetCullingPlane(arg0);
			ToLua.PushValue(L, o);
			ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetCullingPlane(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			UnityEngine.Experimental.Rendering.ShadowSplitData obj = (UnityEngine.Experimental.Rendering.ShadowSplitData)ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Rendering.ShadowSplitData));
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Plane arg1 = StackTraits<UnityEngine.Plane>.Check(L, 3);
			// SetCullingPlane changes only the local copy. The SetBack that follows is what stores
			// the new plane in the struct Lua holds.
			obj.SetCullingPlane(arg0, arg1);
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_cullingPlaneCount(IntPtr L)
	{
		// o is declared outside the try so that the catch can hand it to toluaL_exception along
		// with the nil-index message.
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.ShadowSplitData obj = (UnityEngine.Experimental.Rendering.ShadowSplitData)o;
			int ret = obj.cullingPlaneCount;
			// The count is pushed as a Lua integer rather than through ToLua.Push, and the getter
			// reports one result.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index cullingPlaneCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_cullingSphere(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.ShadowSplitData obj = (UnityEngine.Experimental.Rendering.ShadowSplitData)o;
			UnityEngine.Vector4 ret = obj.cullingSphere;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index cullingSphere on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_cullingPlaneCount(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.ShadowSplitData obj = (UnityEngine.Experimental.Rendering.ShadowSplitData)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// The number is truncated to int before assignment, so 4.5 sets a count of 4. SetBack
			// then stores the changed struct.
			obj.cullingPlaneCount = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index cullingPlaneCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_cullingSphere(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.ShadowSplitData obj = (UnityEngine.Experimental.Rendering.ShadowSplitData)o;
			// The Vector4 read from slot 2 replaces the whole sphere value, and the write-back
			// below keeps the change.
			UnityEngine.Vector4 arg0 = ToLua.ToVector4(L, 2);
			obj.cullingSphere = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index cullingSphere on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.Experimental.Rendering.ShadowSplitData));
		return 1;
	}
}
