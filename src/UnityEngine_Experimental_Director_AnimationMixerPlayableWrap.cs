/*
 * Binds AnimationMixerPlayable for Lua, with AnimationPlayable named as its base, so scripts can
 * create one with New and fetch its System.Type with GetClassType. Both functions exist on the Lua
 * side only after Register has run on the LuaState.
 */
using System;
using LuaInterface;

public class UnityEngine_Experimental_Director_AnimationMixerPlayableWrap
{
	public UnityEngine_Experimental_Director_AnimationMixerPlayableWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Experimental.Director.AnimationMixerPlayable), typeof(UnityEngine.Experimental.Director.AnimationPlayable), null);
		L.RegFunction("New", new LuaCSFunction(UnityEngine_Experimental_Director_AnimationMixerPlayableWrap._CreateUnityEngine_Experimental_Director_AnimationMixerPlayable));
		L.RegFunction("GetClassType", new LuaCSFunction(UnityEngine_Experimental_Director_AnimationMixerPlayableWrap.GetClassType));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_Experimental_Director_AnimationMixerPlayable(IntPtr L)
	{
		int result;
		
		try
		{
			int num = LuaDLL.lua_gettop(L);

			// New accepts no arguments, and a call with one or more raises a Lua error naming this
			// constructor.
			if (num == 0)
			{
				UnityEngine.Experimental.Director.AnimationMixerPlayable obj = new UnityEngine.Experimental.Director.AnimationMixerPlayable();
				ToLua.PushObject(L, obj);
				// Returning 1 tells Lua that exactly one value, the new mixer, was pushed.
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Experimental.Director.AnimationMixerPlayable.New");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}

		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.Experimental.Director.AnimationMixerPlayable));
		return 1;
	}
}
