/*
 * Gives Lua read-only access to the two VideoTimeSource members and an IntToEnum converter inside
 * one enum table. Register must keep the table-building calls between BeginEnum and EndEnum, and
 * then hooks the type into TypeTraits and StackTraits.
 */
using System;
using LuaInterface;

public class UnityEngine_Video_VideoTimeSourceWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Video.VideoTimeSource));
		L.RegVar("AudioDSPTimeSource", get_AudioDSPTimeSource, null);
		L.RegVar("GameTimeSource", get_GameTimeSource, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Generic code checking a stack slot for this type ends up in TypeChecker.CheckEnumType
		// with this enum's Type.
		TypeTraits<UnityEngine.Video.VideoTimeSource>.Check = CheckType;
		StackTraits<UnityEngine.Video.VideoTimeSource>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.Video.VideoTimeSource arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Video.VideoTimeSource), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AudioDSPTimeSource(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Video.VideoTimeSource.AudioDSPTimeSource);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GameTimeSource(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Video.VideoTimeSource.GameTimeSource);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The Lua number is truncated, so 0.5 becomes 0. The cast does not reject unnamed ints.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Video.VideoTimeSource o = (UnityEngine.Video.VideoTimeSource)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
