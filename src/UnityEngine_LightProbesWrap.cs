/*
 * Binds Unity's LightProbes object to Lua in the same way. Register opens a class based on
 * UnityEngine.Object and binds a parameterless constructor, the static GetInterpolatedProbe and
 * the probe data properties. Accessors read the receiver from Lua stack slot 1, forward to
 * LightProbes and push the result, converting any exception into a Lua error. Only bakedProbes can
 * be written; positions, count and cellCount are registered read-only.
 */
using System;
using LuaInterface;
using UnityEngine;
using UnityEngine.Rendering;

public class UnityEngine_LightProbesWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(LightProbes), typeof(UnityEngine.Object));
		L.RegFunction("GetInterpolatedProbe", GetInterpolatedProbe);
		L.RegFunction("New", _CreateUnityEngine_LightProbes);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("positions", get_positions, null);
		L.RegVar("bakedProbes", get_bakedProbes, set_bakedProbes);
		L.RegVar("count", get_count, null);
		L.RegVar("cellCount", get_cellCount, null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_LightProbes(IntPtr L)
	{
		try
		{
			// As with the proxy volume wrapper, any argument to New causes the invalid-arguments
			// error.
			int nUIView = LuaDLL.lua_gettop(L);
			if (nUIView == 0)
			{
				LightProbes o = new LightProbes();
				ToLua.PushSealed(L, o);
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.LightProbes.New");
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetInterpolatedProbe(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			// The position comes from slot 1 and the renderer from slot 2, which CheckObject
			// type-checks; the SphericalHarmonicsL2 result arrives through the out parameter and
			// is pushed with PushValue as the one result.
			Vector3 position = ToLua.ToVector3(L, 1);
			Renderer renderer = (Renderer)ToLua.CheckObject<Renderer>(L, 2);
			SphericalHarmonicsL2 probe;
			LightProbes.GetInterpolatedProbe(position, renderer, out probe);
			ToLua.PushValue(L, probe);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_positions(IntPtr L)
	{
		object obj = null;
		try
		{
			// Receiver handling matches the proxy volume getters: unchecked read, then a cast that
			// throws into the catch on a wrong or null value.
			obj = ToLua.ToObject(L, 1);
			LightProbes lightProbes = (LightProbes)obj;
			Vector3[] positions = lightProbes.positions;
			// The array returned by the property is pushed as a single Lua value.
			ToLua.Push(L, positions);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index positions on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_bakedProbes(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LightProbes lightProbes = (LightProbes)obj;
			SphericalHarmonicsL2[] bakedProbes = lightProbes.bakedProbes;
			ToLua.Push(L, bakedProbes);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index bakedProbes on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_count(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LightProbes lightProbes = (LightProbes)obj;
			int count = lightProbes.count;
			// Both count and cellCount reach Lua as integers.
			LuaDLL.lua_pushinteger(L, count);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index count on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_cellCount(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LightProbes lightProbes = (LightProbes)obj;
			int cellCount = lightProbes.cellCount;
			LuaDLL.lua_pushinteger(L, cellCount);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index cellCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_bakedProbes(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LightProbes lightProbes = (LightProbes)obj;
			// CheckStructArray reads slot 2 as an array of SphericalHarmonicsL2, so a value of
			// another kind raises an error before the property is assigned.
			SphericalHarmonicsL2[] bakedProbes = ToLua.CheckStructArray<SphericalHarmonicsL2>(L, 2);
			lightProbes.bakedProbes = bakedProbes;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index bakedProbes on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type of LightProbes as the single result.
		LuaScriptMgr.Push(L, typeof(LightProbes));
		return 1;
	}
}
