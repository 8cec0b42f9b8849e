/*
 * Makes UnityEngine's AudioBehaviour reachable from Lua under the base Behaviour, and registers a
 * New constructor and a GetClassType function. Register must run on the LuaState before scripts
 * can use either callback.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_AudioBehaviourWrap
{
	public UnityEngine_AudioBehaviourWrap()
	{
	}
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(AudioBehaviour), typeof(Behaviour), null);
		L.RegFunction("New", new LuaCSFunction(UnityEngine_AudioBehaviourWrap._CreateUnityEngine_AudioBehaviour));
		L.RegFunction("GetClassType", new LuaCSFunction(UnityEngine_AudioBehaviourWrap.GetClassType));
		L.EndClass();
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_AudioBehaviour(IntPtr L)
	{
		int result;
		try
		{
			int count = LuaDLL.lua_gettop(L);
			// A call constructs only when the Lua stack is empty. With one or more arguments, the
			// call raises a Lua error instead of guessing an overload.
			if (count == 0)
			{
				AudioBehaviour audioBehaviour = new AudioBehaviour();
				ToLua.PushSealed<AudioBehaviour>(L, audioBehaviour);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.AudioBehaviour.New");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Returns 1 because exactly one value, the System.Type, is left for the Lua caller.
		LuaScriptMgr.Push(L, typeof(AudioBehaviour));
		return 1;
	}
}
