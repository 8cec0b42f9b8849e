/*
 * Exposes Unity's LightProbeProxyVolume component to Lua scripts through the tolua runtime.
 * Register opens a Lua class based on Behaviour and binds a constructor, the Update method and
 * property accessors to it. Each bound callback reads its arguments off the Lua stack, forwards
 * them to the Unity object, pushes any result back and returns how many values it pushed. Property
 * accessors take the receiver from stack slot 1, and setters take the new value from slot 2.
 * Managed exceptions inside a callback are caught and turned into Lua errors instead of escaping
 * the callback.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_LightProbeProxyVolumeWrap
{
	public static void Register(LuaState L)
	{
		// Every RegFunction and RegVar below attaches to the class opened here, so they must stay
		// between BeginClass and EndClass; Behaviour is named as the base type of the class.
		L.BeginClass(typeof(LightProbeProxyVolume), typeof(Behaviour));
		L.RegFunction("Update", Update);
		L.RegFunction("New", _CreateUnityEngine_LightProbeProxyVolume);
		L.RegFunction("GetClassType", GetClassType);
		// A null setter makes the property read-only from Lua; boundsGlobal and isFeatureSupported
		// are the two registered this way.
		L.RegVar("boundsGlobal", get_boundsGlobal, null);
		L.RegVar("sizeCustom", get_sizeCustom, set_sizeCustom);
		L.RegVar("originCustom", get_originCustom, set_originCustom);
		L.RegVar("boundingBoxMode", get_boundingBoxMode, set_boundingBoxMode);
		L.RegVar("resolutionMode", get_resolutionMode, set_resolutionMode);
		L.RegVar("probePositionMode", get_probePositionMode, set_probePositionMode);
		L.RegVar("refreshMode", get_refreshMode, set_refreshMode);
		L.RegVar("probeDensity", get_probeDensity, set_probeDensity);
		L.RegVar("gridResolutionX", get_gridResolutionX, set_gridResolutionX);
		L.RegVar("gridResolutionY", get_gridResolutionY, set_gridResolutionY);
		L.RegVar("gridResolutionZ", get_gridResolutionZ, set_gridResolutionZ);
		L.RegVar("isFeatureSupported", get_isFeatureSupported, null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_LightProbeProxyVolume(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of values on the Lua stack, so only New() with no
			// arguments constructs; New(x) with any argument falls through to the
			// invalid-arguments error.
			int nUIView = LuaDLL.lua_gettop(L);
			if (nUIView == 0)
			{
				LightProbeProxyVolume o = new LightProbeProxyVolume();
				// Returning 1 tells Lua that the one pushed instance is the call's result.
				ToLua.PushSealed(L, o);
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.LightProbeProxyVolume.New");
		}
		catch (Exception ex)
		{
			// Converts any managed exception into a Lua error so it does not leave the callback as
			// a .NET exception.
			return LuaDLL.toluaL_exception(L, ex);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Update(IntPtr L)
	{
		try
		{
			// Exactly one argument, the receiver, is required; unlike the property accessors
			// below, CheckObject verifies its type, so a wrong value gives an argument error
			// instead of a cast failure.
			ToLua.CheckArgsCount(L, 1);
			LightProbeProxyVolume lightProbeProxyVolume = (LightProbeProxyVolume)ToLua.CheckObject(L, 1, typeof(LightProbeProxyVolume));
			lightProbeProxyVolume.Update();
			// Update yields nothing to Lua, so no results are reported.
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_boundsGlobal(IntPtr L)
	{
		// obj is declared outside the try so the catch can hand it to toluaL_exception together
		// with a message naming the property; it is still null if the receiver slot yielded no
		// object.
		object obj = null;
		try
		{
			// The receiver is read without a type check: a value of another type fails at the cast
			// with InvalidCastException, and a null result fails at the property read; both land
			// in the catch below.
			obj = ToLua.ToObject(L, 1);
			LightProbeProxyVolume lightProbeProxyVolume = (LightProbeProxyVolume)obj;
			Bounds boundsGlobal = lightProbeProxyVolume.boundsGlobal;
			// Bounds is pushed through the ToLua overload for that struct; returning 1 reports one
			// result.
			ToLua.Push(L, boundsGlobal);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index boundsGlobal on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_sizeCustom(IntPtr L)
	{
		object obj = null;
		try
		{
			// Same receiver handling as get_boundsGlobal; the Vector3 is pushed as a value.
			obj = ToLua.ToObject(L, 1);
			LightProbeProxyVolume lightProbeProxyVolume = (LightProbeProxyVolume)obj;
			Vector3 sizeCustom = lightProbeProxyVolume.sizeCustom;
			ToLua.Push(L, sizeCustom);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index sizeCustom on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_originCustom(IntPtr L)
	{
		object obj = null;
		try
		{
			// Same receiver handling as the other getters; only the property read differs.
			obj = ToLua.ToObject(L, 1);
			LightProbeProxyVolume lightProbeProxyVolume = (LightProbeProxyVolume)obj;
			Vector3 originCustom = lightProbeProxyVolume.originCustom;
			ToLua.Push(L, originCustom);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index originCustom on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_boundingBoxMode(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LightProbeProxyVolume lightProbeProxyVolume = (LightProbeProxyVolume)obj;
			LightProbeProxyVolume.BoundingBoxMode boundingBoxMode = lightProbeProxyVolume.boundingBoxMode;
			// The nested enum is pushed as an object, which is the form set_boundingBoxMode reads
			// back with CheckObject.
			ToLua.Push(L, boundingBoxMode);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index boundingBoxMode on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_resolutionMode(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LightProbeProxyVolume lightProbeProxyVolume = (LightProbeProxyVolume)obj;
			LightProbeProxyVolume.ResolutionMode resolutionMode = lightProbeProxyVolume.resolutionMode;
			// Pushed the same way as boundingBoxMode, so the value can be passed straight to
			// set_resolutionMode.
			ToLua.Push(L, resolutionMode);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index resolutionMode on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_probePositionMode(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LightProbeProxyVolume lightProbeProxyVolume = (LightProbeProxyVolume)obj;
			LightProbeProxyVolume.ProbePositionMode probePositionMode = lightProbeProxyVolume.probePositionMode;
			// Pushed as an enum object, matching what set_probePositionMode expects in slot 2.
			ToLua.Push(L, probePositionMode);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index probePositionMode on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_refreshMode(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LightProbeProxyVolume lightProbeProxyVolume = (LightProbeProxyVolume)obj;
			LightProbeProxyVolume.RefreshMode refreshMode = lightProbeProxyVolume.refreshMode;
			// Pushed as an enum object, matching what set_refreshMode expects in slot 2.
			ToLua.Push(L, refreshMode);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index refreshMode on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_probeDensity(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LightProbeProxyVolume lightProbeProxyVolume = (LightProbeProxyVolume)obj;
			float probeDensity = lightProbeProxyVolume.probeDensity;
			// The float is widened to a Lua number; set_probeDensity narrows it back to float.
			LuaDLL.lua_pushnumber(L, probeDensity);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index probeDensity on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_gridResolutionX(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LightProbeProxyVolume lightProbeProxyVolume = (LightProbeProxyVolume)obj;
			int gridResolutionX = lightProbeProxyVolume.gridResolutionX;
			// Grid resolutions are pushed as Lua integers; the setters accept any number and
			// truncate it.
			LuaDLL.lua_pushinteger(L, gridResolutionX);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index gridResolutionX on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_gridResolutionY(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LightProbeProxyVolume lightProbeProxyVolume = (LightProbeProxyVolume)obj;
			int gridResolutionY = lightProbeProxyVolume.gridResolutionY;
			// Same integer push as gridResolutionX.
			LuaDLL.lua_pushinteger(L, gridResolutionY);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index gridResolutionY on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_gridResolutionZ(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LightProbeProxyVolume lightProbeProxyVolume = (LightProbeProxyVolume)obj;
			int gridResolutionZ = lightProbeProxyVolume.gridResolutionZ;
			// Same integer push as gridResolutionX.
			LuaDLL.lua_pushinteger(L, gridResolutionZ);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index gridResolutionZ on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_isFeatureSupported(IntPtr L)
	{
		try
		{
			// isFeatureSupported is static, so no receiver is read and the catch has no object to
			// report.
			LuaDLL.lua_pushboolean(L, LightProbeProxyVolume.isFeatureSupported);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_sizeCustom(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LightProbeProxyVolume lightProbeProxyVolume = (LightProbeProxyVolume)obj;
			// Slot 2 holds the new value, converted by ToVector3; the assignment runs only after
			// both the receiver cast and this conversion succeed.
			Vector3 sizeCustom = ToLua.ToVector3(L, 2);
			lightProbeProxyVolume.sizeCustom = sizeCustom;
			// Setters push nothing, so they report zero results.
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index sizeCustom on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_originCustom(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LightProbeProxyVolume lightProbeProxyVolume = (LightProbeProxyVolume)obj;
			// Same receiver and Vector3 handling as set_sizeCustom.
			Vector3 originCustom = ToLua.ToVector3(L, 2);
			lightProbeProxyVolume.originCustom = originCustom;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index originCustom on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_boundingBoxMode(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LightProbeProxyVolume lightProbeProxyVolume = (LightProbeProxyVolume)obj;
			// CheckObject with the nested enum type rejects a slot-2 value of any other type
			// before the assignment, leaving the current mode unchanged.
			LightProbeProxyVolume.BoundingBoxMode boundingBoxMode = (LightProbeProxyVolume.BoundingBoxMode)ToLua.CheckObject(L, 2, typeof(LightProbeProxyVolume.BoundingBoxMode));
			lightProbeProxyVolume.boundingBoxMode = boundingBoxMode;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index boundingBoxMode on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_resolutionMode(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LightProbeProxyVolume lightProbeProxyVolume = (LightProbeProxyVolume)obj;
			// Checked like set_boundingBoxMode, so a wrong type never reaches the assignment.
			LightProbeProxyVolume.ResolutionMode resolutionMode = (LightProbeProxyVolume.ResolutionMode)ToLua.CheckObject(L, 2, typeof(LightProbeProxyVolume.ResolutionMode));
			lightProbeProxyVolume.resolutionMode = resolutionMode;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index resolutionMode on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_probePositionMode(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LightProbeProxyVolume lightProbeProxyVolume = (LightProbeProxyVolume)obj;
			// Same type-checked enum read as the other mode setters.
			LightProbeProxyVolume.ProbePositionMode probePositionMode = (LightProbeProxyVolume.ProbePositionMode)ToLua.CheckObject(L, 2, typeof(LightProbeProxyVolume.ProbePositionMode));
			lightProbeProxyVolume.probePositionMode = probePositionMode;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index probePositionMode on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_refreshMode(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LightProbeProxyVolume lightProbeProxyVolume = (LightProbeProxyVolume)obj;
			// Same type-checked enum read as the other mode setters.
			LightProbeProxyVolume.RefreshMode refreshMode = (LightProbeProxyVolume.RefreshMode)ToLua.CheckObject(L, 2, typeof(LightProbeProxyVolume.RefreshMode));
			lightProbeProxyVolume.refreshMode = refreshMode;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index refreshMode on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_probeDensity(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LightProbeProxyVolume lightProbeProxyVolume = (LightProbeProxyVolume)obj;
			// luaL_checknumber rejects non-numbers and returns a double, so the cast to float can
			// round; for example 0.1 is stored as the nearest float, about 0.10000000149.
			float probeDensity = (float)LuaDLL.luaL_checknumber(L, 2);
			lightProbeProxyVolume.probeDensity = probeDensity;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index probeDensity on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_gridResolutionX(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LightProbeProxyVolume lightProbeProxyVolume = (LightProbeProxyVolume)obj;
			// The int cast truncates toward zero, so 7.9 sets 7 and -2.5 sets -2; this code
			// applies no rounding or range check.
			int gridResolutionX = (int)LuaDLL.luaL_checknumber(L, 2);
			lightProbeProxyVolume.gridResolutionX = gridResolutionX;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index gridResolutionX on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_gridResolutionY(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LightProbeProxyVolume lightProbeProxyVolume = (LightProbeProxyVolume)obj;
			// Same truncating conversion as set_gridResolutionX.
			int gridResolutionY = (int)LuaDLL.luaL_checknumber(L, 2);
			lightProbeProxyVolume.gridResolutionY = gridResolutionY;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index gridResolutionY on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_gridResolutionZ(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LightProbeProxyVolume lightProbeProxyVolume = (LightProbeProxyVolume)obj;
			// Same truncating conversion as set_gridResolutionX.
			int gridResolutionZ = (int)LuaDLL.luaL_checknumber(L, 2);
			lightProbeProxyVolume.gridResolutionZ = gridResolutionZ;
			return 0;
		}
		catch (Exception ex)
		{
			return LuaDLL.toluaL_exception(L, ex, obj, "attempt to index gridResolutionZ on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type of LightProbeProxyVolume as the single result; no arguments are
		// read.
		LuaScriptMgr.Push(L, typeof(LightProbeProxyVolume));
		return 1;
	}
}
