/*
 * Exposes the AudioMixerUpdateMode enum to Lua with read-only Normal and UnscaledTime constants
 * and an IntToEnum converter. It also installs this enum's CheckType and Push in the generic
 * TypeTraits and StackTraits slots, with CheckType deferring to CheckEnumType for this enum's
 * type.
 */
using System;
using LuaInterface;
using UnityEngine.Audio;

public class UnityEngine_Audio_AudioMixerUpdateModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Audio.AudioMixerUpdateMode));
		L.RegVar("Normal", Get_Normal, null);
		L.RegVar("UnscaledTime", Get_UnscaledTime, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();

		TypeTraits<UnityEngine.Audio.AudioMixerUpdateMode>.Check = CheckType;
		StackTraits<UnityEngine.Audio.AudioMixerUpdateMode>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.Audio.AudioMixerUpdateMode arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Audio.AudioMixerUpdateMode), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_Normal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Audio.AudioMixerUpdateMode.Normal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_UnscaledTime(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Audio.AudioMixerUpdateMode.UnscaledTime);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A non-numeric argument reads as 0, a fraction such as 1.7 truncates to 1, and the enum
		// cast keeps any int without checking that it names a member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Audio.AudioMixerUpdateMode o = (UnityEngine.Audio.AudioMixerUpdateMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
