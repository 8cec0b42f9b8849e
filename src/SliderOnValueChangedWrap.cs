/*
 * Exposes SliderOnValueChanged to Lua only as a type: scripts can get its System.Type through
 * GetClassType and compare instances with ==, which routes to op_Equality.
 */
using System;
using LuaInterface;
using UnityEngine;

public class SliderOnValueChangedWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(SliderOnValueChanged), typeof(MonoBehaviour), null);
		L.RegFunction("GetClassType", new LuaCSFunction(SliderOnValueChangedWrap.GetClassType));
		L.RegFunction("__eq", new LuaCSFunction(SliderOnValueChangedWrap.op_Equality));
		L.EndClass();
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// A value that is not a UnityEngine.Object fails the cast; the catch below reports
			// that as a Lua error rather than returning false.
			UnityEngine.Object data = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object data2 = (UnityEngine.Object)ToLua.ToObject(L, 2);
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
		LuaScriptMgr.Push(L, typeof(SliderOnValueChanged));
		return 1;
	}
}
