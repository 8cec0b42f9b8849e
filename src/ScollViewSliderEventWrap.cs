/*
 * Exposes ScollViewSliderEvent to Lua with nothing beyond GetClassType and __eq, so Lua sees it as
 * a MonoBehaviour subclass it can type-check and compare.
 */
using System;
using LuaInterface;
using UnityEngine;

public class ScollViewSliderEventWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(ScollViewSliderEvent), typeof(MonoBehaviour), null);
		L.RegFunction("GetClassType", new LuaCSFunction(ScollViewSliderEventWrap.GetClassType));
		L.RegFunction("__eq", new LuaCSFunction(ScollViewSliderEventWrap.op_Equality));
		L.EndClass();
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object data = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object data2 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// Uses UnityEngine.Object's overloaded ==, so a destroyed component compares equal to
			// nil from Lua rather than by reference alone.
			bool value = data == data2;
			LuaDLL.lua_pushboolean(L, value);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(ScollViewSliderEvent));
		return 1;
	}
}
