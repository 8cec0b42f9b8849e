/*
 * Exposes the static helpers of AnimationPlayableUtilities to Lua scripts through ToLua. Register
 * opens a class table, binds each static callback below under its Lua name, and closes the table
 * with EndClass. Each callback reads its arguments from Lua stack positions starting at 1, calls
 * the matching engine method, pushes any results and returns how many it pushed. Any exception
 * thrown along the way is turned into a Lua error by toluaL_exception instead of escaping into
 * native code.
 */
using System;
using LuaInterface;

public class UnityEngine_Experimental_Director_AnimationPlayableUtilitiesWrap
{
	public static void Register(LuaState L)
	{
		// Registration happens between BeginClass and EndClass, and each RegFunction maps a
		// Lua-visible name to one of the static callbacks below.
		L.BeginClass(typeof(UnityEngine.Experimental.Director.AnimationPlayableUtilities), typeof(System.Object), null);
		L.RegFunction("Play", new LuaCSFunction(Play));
		L.RegFunction("PlayClip", new LuaCSFunction(PlayClip));
		L.RegFunction("PlayMixer", new LuaCSFunction(PlayMixer));
		L.RegFunction("PlayAnimatorController", new LuaCSFunction(PlayAnimatorController));
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_Experimental_Director_AnimationPlayableUtilities));
		L.RegFunction("GetClassType", new LuaCSFunction(GetClassType));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_Experimental_Director_AnimationPlayableUtilities(IntPtr L)
	{
		try {
			#region argument check
			int count = LuaDLL.lua_gettop(L);
			// The constructor accepts only zero arguments; any other count, such as New(x), falls
			// through to luaL_throw and raises a Lua error.
			if (count == 0)
			{
				UnityEngine.Experimental.Director.AnimationPlayableUtilities obj = new UnityEngine.Experimental.Director.AnimationPlayableUtilities();
				ToLua.PushObject(L, obj);
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Experimental.Director.AnimationPlayableUtilities.New");
			#endregion
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Play(IntPtr L)
	{
		try
		{
			// Exactly three stack values are required, and each is type-checked at its position; a
			// mismatch throws and is reported to Lua by the catch below.
			ToLua.CheckArgsCount(L, 3);
			UnityEngine.Animator arg0 = (UnityEngine.Animator)ToLua.CheckObject(L, 1, typeof(UnityEngine.Animator));
			UnityEngine.Experimental.Director.PlayableHandle arg1 = StackTraits<UnityEngine.Experimental.Director.PlayableHandle>.Check(L,2);
			UnityEngine.Experimental.Director.PlayableGraph arg2 = StackTraits<UnityEngine.Experimental.Director.PlayableGraph>.Check(L,3);
			UnityEngine.Experimental.Director.AnimationPlayableUtilities.Play(arg0,arg1,arg2);
			// Returning 0 tells Lua that this call produces no results.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int PlayClip(IntPtr L)
	{
		try
		{
			// Three arguments must be passed, but only positions 1 and 2 are read here; the graph
			// comes from the engine call through ref rather than from the stack.
			ToLua.CheckArgsCount(L, 3);
			UnityEngine.Animator arg0 = (UnityEngine.Animator)ToLua.CheckObject(L, 1, typeof(UnityEngine.Animator));
			UnityEngine.AnimationClip arg1 = (UnityEngine.AnimationClip)ToLua.CheckObject(L, 2, typeof(UnityEngine.AnimationClip));
			UnityEngine.Experimental.Director.PlayableGraph arg2 = default(UnityEngine.Experimental.Director.PlayableGraph);
			UnityEngine.Experimental.Director.PlayableHandle o = UnityEngine.Experimental.Director.AnimationPlayableUtilities.PlayClip(arg0,arg1,ref arg2);
			ToLua.PushValue(L, o);
			// The handle and the filled-in graph are pushed in that order, so Lua receives two
			// return values, for example local handle, graph = PlayClip(a, clip, g).
			ToLua.PushValue(L, arg2);
			return 2;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int PlayMixer(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			UnityEngine.Animator arg0 = (UnityEngine.Animator)ToLua.CheckObject(L, 1, typeof(UnityEngine.Animator));
			// Lua numbers are doubles, and the cast truncates toward zero, so 2.9 becomes 2.
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Experimental.Director.PlayableGraph arg2 = default(UnityEngine.Experimental.Director.PlayableGraph);
			UnityEngine.Experimental.Director.PlayableHandle o = UnityEngine.Experimental.Director.AnimationPlayableUtilities.PlayMixer(arg0,arg1,ref arg2);
			ToLua.PushValue(L, o);
			ToLua.PushValue(L, arg2);
			return 2;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int PlayAnimatorController(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			UnityEngine.Animator arg0 = (UnityEngine.Animator)ToLua.CheckObject(L, 1, typeof(UnityEngine.Animator));
			UnityEngine.RuntimeAnimatorController arg1 = (UnityEngine.RuntimeAnimatorController)ToLua.CheckObject<UnityEngine.RuntimeAnimatorController>(L, 2);
			UnityEngine.Experimental.Director.PlayableGraph arg2 = default(UnityEngine.Experimental.Director.PlayableGraph);
			// As with PlayClip, the graph is filled by the engine call and returned after the
			// handle as a second result.
			UnityEngine.Experimental.Director.PlayableHandle o = UnityEngine.Experimental.Director.AnimationPlayableUtilities.PlayAnimatorController(arg0,arg1,ref arg2);
			ToLua.PushValue(L, o);
			ToLua.PushValue(L, arg2);
			return 2;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Pushes the wrapped System.Type itself, giving Lua a single result.
		LuaScriptMgr.Push(L, typeof(UnityEngine.Experimental.Director.AnimationPlayableUtilities));
		return 1;
	}
}
