/*
 * Exposes the UserAuthorization enum to Lua as the read-only members WebCam and Microphone plus
 * IntToEnum. It also installs Check and Push hooks so that generic code can type-check and push
 * this enum.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_UserAuthorizationWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.UserAuthorization));
		// Passing null as the setter registers no write accessor, so Lua can read these members
		// but not assign them.
		L.RegVar("WebCam", get_WebCam, null);
		L.RegVar("Microphone", get_Microphone, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.UserAuthorization>.Check = CheckType;
		StackTraits<UnityEngine.UserAuthorization>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.UserAuthorization arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
        return TypeChecker.CheckEnumType(typeof(UnityEngine.UserAuthorization), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WebCam(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.UserAuthorization.WebCam);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Microphone(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.UserAuthorization.Microphone);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double that the cast truncates toward zero, so 1.9 becomes 1. The
		// enum cast accepts any integer, whether or not it names a member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.UserAuthorization o = (UnityEngine.UserAuthorization)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
