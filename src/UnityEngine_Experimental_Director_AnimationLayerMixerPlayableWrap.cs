/*
 * Exposes AnimationLayerMixerPlayable to Lua as a class registered under AnimationPlayable, with
 * two functions: New and GetClassType. Register must run on the LuaState before Lua code can call
 * either. New builds an instance only when Lua passes no arguments, and GetClassType returns the
 * System.Type of AnimationLayerMixerPlayable.
 */
using System;
using LuaInterface;

public class UnityEngine_Experimental_Director_AnimationLayerMixerPlayableWrap
{
	public UnityEngine_Experimental_Director_AnimationLayerMixerPlayableWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Experimental.Director.AnimationLayerMixerPlayable), typeof(UnityEngine.Experimental.Director.AnimationPlayable), null);
		L.RegFunction("New", new LuaCSFunction(UnityEngine_Experimental_Director_AnimationLayerMixerPlayableWrap._CreateUnityEngine_Experimental_Director_AnimationLayerMixerPlayable));
		L.RegFunction("GetClassType", new LuaCSFunction(UnityEngine_Experimental_Director_AnimationLayerMixerPlayableWrap.GetClassType));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_Experimental_Director_AnimationLayerMixerPlayable(IntPtr L)
	{
		int result;
		
		try
		{
			int num = LuaDLL.lua_gettop(L);

			// Only the zero-argument form is bound, so any argument at all, for example New(1),
			// raises the Lua error instead of building an object.
			if (num == 0)
			{
				UnityEngine.Experimental.Director.AnimationLayerMixerPlayable obj = new UnityEngine.Experimental.Director.AnimationLayerMixerPlayable();
				ToLua.PushObject(L, obj);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Experimental.Director.AnimationLayerMixerPlayable.New");
			}
		}
		catch (Exception e)
		{
			// A C# exception is reported to Lua as an error through toluaL_exception, and its
			// return value becomes the callback's result count.
			result = LuaDLL.toluaL_exception(L, e, null);
		}

		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.Experimental.Director.AnimationLayerMixerPlayable));
		return 1;
	}
}
