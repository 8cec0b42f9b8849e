/*
 * Registers AudioMixerSnapshot with Lua as a UnityEngine.Object subclass exposing TransitionTo,
 * GetClassType and a read-only audioMixer property. Each bound method reads its arguments from the
 * Lua stack, calls the snapshot and pushes any result, passing a caught C# exception to
 * toluaL_exception.
 */
using System;
using LuaInterface;
using UnityEngine.Audio;

public class UnityEngine_Audio_AudioMixerSnapshotWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Audio.AudioMixerSnapshot), typeof(UnityEngine.Object), null);
		L.RegFunction("TransitionTo", TransitionTo);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("audioMixer", get_audioMixer, null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int TransitionTo(IntPtr L)
	{
		try
		{
			// Expects the snapshot at slot 1 and the transition time at slot 2; luaL_checknumber
			// raises a Lua error when slot 2 is not a number.
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Audio.AudioMixerSnapshot obj = (UnityEngine.Audio.AudioMixerSnapshot)ToLua.CheckObject<UnityEngine.Audio.AudioMixerSnapshot>(L, 1);
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.TransitionTo(arg0);
			// Returns 0 because the call yields no Lua results.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_audioMixer(IntPtr L)
	{ 
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Audio.AudioMixerSnapshot obj = (UnityEngine.Audio.AudioMixerSnapshot)o;
			UnityEngine.Audio.AudioMixer ret = obj.audioMixer;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index audioMixer on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.Audio.AudioMixerSnapshot));
		return 1;
	}
}
