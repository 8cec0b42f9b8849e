/*
 * Exposes AnimationPlayable to Lua with Playable as its registered base type, offering a
 * zero-argument constructor and a getter for its System.Type; both callbacks follow the ToLua
 * pattern of pushing results and returning their count.
 */
using System;
using LuaInterface;

public class UnityEngine_Experimental_Director_AnimationPlayableWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Experimental.Director.AnimationPlayable), typeof(UnityEngine.Experimental.Director.Playable), null);
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_Experimental_Director_AnimationPlayable));
		L.RegFunction("GetClassType", new LuaCSFunction(GetClassType));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_Experimental_Director_AnimationPlayable(IntPtr L)
	{
		try {
			#region argument check
			int count = LuaDLL.lua_gettop(L);
			// Only a call with no arguments constructs; passing any argument makes New raise a Lua
			// error.
			if (count == 0)
			{
				UnityEngine.Experimental.Director.AnimationPlayable obj = new UnityEngine.Experimental.Director.AnimationPlayable();
				ToLua.PushObject(L, obj);
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Experimental.Director.AnimationPlayable.New");
			#endregion
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Returns one result, the System.Type of AnimationPlayable.
		LuaScriptMgr.Push(L, typeof(UnityEngine.Experimental.Director.AnimationPlayable));
		return 1;
	}
}
