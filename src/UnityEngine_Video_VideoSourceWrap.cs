/*
 * Registers VideoSource's two members and IntToEnum in a Lua enum table between BeginEnum and
 * EndEnum. It then sets the push and check hooks that generic marshalling code uses for this type.
 */
using System;
using LuaInterface;

public class UnityEngine_Video_VideoSourceWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Video.VideoSource));
		L.RegVar("VideoClip", get_VideoClip, null);
		L.RegVar("Url", get_Url, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.Video.VideoSource>.Check = CheckType;
		StackTraits<UnityEngine.Video.VideoSource>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.Video.VideoSource arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Video.VideoSource), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_VideoClip(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Video.VideoSource.VideoClip);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Url(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Video.VideoSource.Url);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A value such as 1.8 is truncated to 1 before the cast. An int outside the named members
		// still becomes an enum value.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Video.VideoSource o = (UnityEngine.Video.VideoSource)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
