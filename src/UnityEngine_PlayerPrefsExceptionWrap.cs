/*
 * Exposes UnityEngine.PlayerPrefsException to Lua with System.Exception as its base type, binding
 * only a constructor and a type query.
 */
using System;
using LuaInterface;

public class UnityEngine_PlayerPrefsExceptionWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.PlayerPrefsException), typeof(System.Exception), null);
		L.RegFunction("New", _CreateUnityEngine_PlayerPrefsException);
		L.RegFunction("GetClassType", GetClassType);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_PlayerPrefsException(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// New needs exactly one argument, checked as a string and used as the exception
			// message; New() or New("a", "b") raises the invalid-arguments error instead.
			if (count == 1)
			{
				string arg0 = ToLua.CheckString(L, 1);
				UnityEngine.PlayerPrefsException obj = new UnityEngine.PlayerPrefsException(arg0);
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.PlayerPrefsException.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.PlayerPrefsException));
		return 1;
	}
}
