/*
 * Exposes ScollViewCombine to Lua scripts through the ToLua binding layer. Register declares the
 * class with MonoBehaviour as its Lua base and binds OnChange, GetClassType and the __eq
 * metamethod to static callbacks. Each callback reads its arguments from the Lua stack, forwards
 * the call, and returns how many values it pushed back.
 */
using System;
using LuaInterface;
using UnityEngine;

public class ScollViewCombineWrap
{
	public static void Register(LuaState L)
	{
		// Registrations only attach to the class while it is open, so every RegFunction must sit
		// between BeginClass and EndClass.
		L.BeginClass(typeof(ScollViewCombine), typeof(MonoBehaviour), null);
		L.RegFunction("OnChange", new LuaCSFunction(ScollViewCombineWrap.OnChange));
		L.RegFunction("GetClassType", new LuaCSFunction(ScollViewCombineWrap.GetClassType));
		L.RegFunction("__eq", new LuaCSFunction(ScollViewCombineWrap.op_Equality));
		L.EndClass();
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnChange(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			ScollViewCombine scollViewCombine = (ScollViewCombine)ToLua.CheckObject<ScollViewCombine>(L, 1);
			Vector2 data = ToLua.ToVector2(L, 2);
			scollViewCombine.OnChange(data);
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex);
		}
		return result;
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
		LuaScriptMgr.Push(L, typeof(ScollViewCombine));
		return 1;
	}
}
