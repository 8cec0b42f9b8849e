/*
 * Registers AudioMixerGroup with Lua as a class deriving from UnityEngine.Object, with a
 * GetClassType function and a read-only audioMixer property.
 */
using System;
using LuaInterface;
using UnityEngine.Audio;

public class UnityEngine_Audio_AudioMixerGroupWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Audio.AudioMixerGroup), typeof(UnityEngine.Object), null);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("audioMixer", get_audioMixer, null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_audioMixer(IntPtr L)
	{ 
		object o = null;

		try
		{
			// A wrong type makes the cast throw and a null makes the property read throw; either
			// way the catch passes the object found and a nil-index message to toluaL_exception.
			o = ToLua.ToObject(L, 1);
			UnityEngine.Audio.AudioMixerGroup obj = (UnityEngine.Audio.AudioMixerGroup)o;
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
		LuaScriptMgr.Push(L, typeof(UnityEngine.Audio.AudioMixerGroup));
		return 1;
	}
}
