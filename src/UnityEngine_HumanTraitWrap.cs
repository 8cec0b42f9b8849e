/*
 * Exposes Unity's static HumanTrait helpers to Lua: six functions that map between bone and muscle
 * indices or return per-index data, plus five read-only properties for counts and name arrays.
 * Each function checks its exact argument count, converts Lua numbers to int by truncation, calls
 * the static Unity method and pushes one result. The properties are registered with a null setter,
 * so Lua can read them but not assign them. New builds an instance only when called with no
 * arguments, though none of the registered members use one.
 */
using System;
using UnityEngine;

public class UnityEngine_HumanTraitWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.HumanTrait), typeof(object), null);
		L.RegFunction("MuscleFromBone", MuscleFromBone);
		L.RegFunction("BoneFromMuscle", BoneFromMuscle);
		L.RegFunction("RequiredBone", RequiredBone);
		L.RegFunction("GetMuscleDefaultMin", GetMuscleDefaultMin);
		L.RegFunction("GetMuscleDefaultMax", GetMuscleDefaultMax);
		L.RegFunction("GetParentBone", GetParentBone);
		L.RegFunction("New", _CreateUnityEngine_HumanTrait);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("MuscleCount", get_MuscleCount, null);
		L.RegVar("MuscleName", get_MuscleName, null);
		L.RegVar("BoneCount", get_BoneCount, null);
		L.RegVar("BoneName", get_BoneName, null);
		L.RegVar("RequiredBoneCount", get_RequiredBoneCount, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_HumanTrait(IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Zero arguments is the only accepted form; passing anything makes New raise the
			// "invalid arguments" error.
			if (count == 0)
			{
				UnityEngine.HumanTrait obj = new UnityEngine.HumanTrait();
				LuaInterface.ToLua.PushSealed(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.HumanTrait.New");
			}
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int MuscleFromBone(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// luaL_checknumber returns a double and the cast truncates toward zero, so a Lua value
			// of 2.9 becomes index 2 and -1.5 becomes -1.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int o = UnityEngine.HumanTrait.MuscleFromBone(arg0, arg1);
			// The int result is pushed as a Lua integer rather than as a floating-point number.
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int BoneFromMuscle(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int o = UnityEngine.HumanTrait.BoneFromMuscle(arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RequiredBone(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			// The result is pushed as a Lua boolean, so a script tests it directly instead of
			// comparing it with 0.
			bool o = UnityEngine.HumanTrait.RequiredBone(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetMuscleDefaultMin(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			float o = UnityEngine.HumanTrait.GetMuscleDefaultMin(arg0);
			// The float default is widened to a Lua number on push.
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetMuscleDefaultMax(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			float o = UnityEngine.HumanTrait.GetMuscleDefaultMax(arg0);
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetParentBone(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int o = UnityEngine.HumanTrait.GetParentBone(arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MuscleCount(IntPtr L)
	{
		try
		{
			// Property getters read no stack arguments, and the count is fetched from Unity on
			// every access; nothing here caches it.
			LuaInterface.LuaDLL.lua_pushinteger(L, UnityEngine.HumanTrait.MuscleCount);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MuscleName(IntPtr L)
	{
		try
		{
			// The whole MuscleName array is pushed as one result; BoneName below follows the same
			// path.
			LuaInterface.ToLua.Push(L, UnityEngine.HumanTrait.MuscleName);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_BoneCount(IntPtr L)
	{
		try
		{
			LuaInterface.LuaDLL.lua_pushinteger(L, UnityEngine.HumanTrait.BoneCount);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_BoneName(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.Push(L, UnityEngine.HumanTrait.BoneName);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RequiredBoneCount(IntPtr L)
	{
		try
		{
			LuaInterface.LuaDLL.lua_pushinteger(L, UnityEngine.HumanTrait.RequiredBoneCount);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type for HumanTrait as the single result; no stack arguments are read.
		LuaScriptMgr.Push(L, typeof(UnityEngine.HumanTrait));
		return 1;
	}
}
