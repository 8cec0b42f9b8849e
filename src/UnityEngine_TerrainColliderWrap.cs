/*
 * Exposes UnityEngine.TerrainCollider to Lua with Collider as its base, a no-argument New,
 * GetClassType and one read-write terrainData property. Each callback takes the collider from
 * stack index 1 and any new value from index 2. Failures turn into Lua errors through
 * toluaL_exception.
 */
using System;
using LuaInterface;

public class UnityEngine_TerrainColliderWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.TerrainCollider), typeof(UnityEngine.Collider), null);
		L.RegFunction("New", _CreateUnityEngine_TerrainCollider);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("terrainData", get_terrainData, set_terrainData);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_TerrainCollider(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Any argument count other than zero raises a Lua error instead of constructing
			// anything.
			if (count == 0)
			{
				UnityEngine.TerrainCollider obj = new UnityEngine.TerrainCollider();
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.TerrainCollider.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_terrainData(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.TerrainCollider obj = (UnityEngine.TerrainCollider)o;
			UnityEngine.TerrainData ret = obj.terrainData;
			// The TerrainData reference is pushed with PushSealed, the same call New uses for the
			// collider.
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index terrainData on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_terrainData(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.TerrainCollider obj = (UnityEngine.TerrainCollider)o;
			// CheckObject validates argument 2 against TerrainData before the cast. A mismatch
			// throws, and the catch reports it with the collider held in o.
			UnityEngine.TerrainData arg0 = (UnityEngine.TerrainData)ToLua.CheckObject(L, 2, typeof(UnityEngine.TerrainData));
			obj.terrainData = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index terrainData on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Returns the Type object for TerrainCollider, not an instance.
		LuaScriptMgr.Push(L, typeof(UnityEngine.TerrainCollider));
		return 1;
	}
}
