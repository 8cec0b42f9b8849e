/*
 * Makes the UISetImageScript component reachable from Lua through one method, SetKey, which takes
 * a string, plus __eq and GetClassType. It has no property bindings.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UISetImageScriptWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UISetImageScript), typeof(MonoBehaviour), null);
		L.RegFunction("SetKey", new LuaCSFunction(UISetImageScriptWrap.SetKey));
		L.RegFunction("GetClassType", new LuaCSFunction(UISetImageScriptWrap.GetClassType));
		L.RegFunction("__eq", new LuaCSFunction(UISetImageScriptWrap.op_Equality));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetKey(IntPtr L)
	{
		int result;
		try
		{
			// Requires exactly two values: the component and a key. CheckString rejects a
			// non-string second value, and any exception goes back to Lua through
			// toluaL_exception.
			ToLua.CheckArgsCount(L, 2);
			UISetImageScript uISetImageScript = (UISetImageScript)ToLua.CheckObject<UISetImageScript>(L, 1);
			string key = ToLua.CheckString(L, 2);
			uISetImageScript.SetKey(key);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, string.Empty);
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
			UnityEngine.Object x = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object y = (UnityEngine.Object)ToLua.ToObject(L, 2);
			bool b = x == y;
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, string.Empty);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UISetImageScript));
		return 1;
	}
}
