/*
 * Publishes the PlayableGraph animation helpers to Lua as a static table named
 * AnimationPlayableGraphExtensions, so Lua calls them as plain functions with the graph as the
 * first argument. Each callback checks its stack arguments, converts them to C# values, calls the
 * matching extension method, pushes any result and returns how many values it left for Lua. The
 * creation functions return AnimationPlayableOutput or PlayableHandle values, and later calls such
 * as DestroyOutput take those values back in. A bad argument and an exception from the Unity call
 * both surface in Lua as errors.
 */
using System;
using LuaInterface;

public class UnityEngine_Experimental_Director_AnimationPlayableGraphExtensionsWrap
{
	public UnityEngine_Experimental_Director_AnimationPlayableGraphExtensionsWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// This is a static library rather than a class, so it has no New, and the table holds only
		// the functions registered before EndStaticLibs.
		L.BeginStaticLibs("AnimationPlayableGraphExtensions");
		L.RegFunction("CreateAnimationOutput", new LuaCSFunction(UnityEngine_Experimental_Director_AnimationPlayableGraphExtensionsWrap.CreateAnimationOutput));
		L.RegFunction("CreateAnimationClipPlayable", new LuaCSFunction(UnityEngine_Experimental_Director_AnimationPlayableGraphExtensionsWrap.CreateAnimationClipPlayable));
		L.RegFunction("CreateAnimationMixerPlayable", new LuaCSFunction(UnityEngine_Experimental_Director_AnimationPlayableGraphExtensionsWrap.CreateAnimationMixerPlayable));
		L.RegFunction("CreateAnimatorControllerPlayable", new LuaCSFunction(UnityEngine_Experimental_Director_AnimationPlayableGraphExtensionsWrap.CreateAnimatorControllerPlayable));
		L.RegFunction("DestroyOutput", new LuaCSFunction(UnityEngine_Experimental_Director_AnimationPlayableGraphExtensionsWrap.DestroyOutput));
		L.RegFunction("GetAnimationOutputCount", new LuaCSFunction(UnityEngine_Experimental_Director_AnimationPlayableGraphExtensionsWrap.GetAnimationOutputCount));
		L.RegFunction("GetAnimationOutput", new LuaCSFunction(UnityEngine_Experimental_Director_AnimationPlayableGraphExtensionsWrap.GetAnimationOutput));
		L.RegFunction("GetClassType", new LuaCSFunction(UnityEngine_Experimental_Director_AnimationPlayableGraphExtensionsWrap.GetClassType));
		L.EndStaticLibs();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CreateAnimationOutput(IntPtr L)
	{
		int result;
		
		try
		{
			// Exactly three arguments are required: the graph, the output name and the Animator.
			// Any other count is a Lua error before anything is read.
			ToLua.CheckArgsCount(L, 3);
			UnityEngine.Experimental.Director.PlayableGraph playableGraph = StackTraits<UnityEngine.Experimental.Director.PlayableGraph>.Check(L, 1);
			string text = ToLua.CheckString(L, 2);
			// The third argument is checked against the Animator type, so a value of another type
			// fails here.
			UnityEngine.Animator animator = (UnityEngine.Animator)ToLua.CheckObject(L, 3, typeof(UnityEngine.Animator));
			UnityEngine.Experimental.Director.AnimationPlayableOutput o = UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions.CreateAnimationOutput(playableGraph, text, animator);
			// The output is pushed with PushValue, the same form that DestroyOutput reads back
			// with StackTraits.
			ToLua.PushValue<UnityEngine.Experimental.Director.AnimationPlayableOutput>(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}

		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CreateAnimationClipPlayable(IntPtr L)
	{
		int result;
		
		try
		{
			// Two arguments are required: the graph and the AnimationClip the new playable will
			// hold.
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Director.PlayableGraph playableGraph = StackTraits<UnityEngine.Experimental.Director.PlayableGraph>.Check(L, 1);
			UnityEngine.AnimationClip animationClip = (UnityEngine.AnimationClip)ToLua.CheckObject(L, 2, typeof(UnityEngine.AnimationClip));
			UnityEngine.Experimental.Director.PlayableHandle o = UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions.CreateAnimationClipPlayable(playableGraph, animationClip);
			ToLua.PushValue<UnityEngine.Experimental.Director.PlayableHandle>(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}

		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CreateAnimationMixerPlayable(IntPtr L)
	{
		int result;
		
		try
		{
			// The overload is chosen by argument count alone. One argument calls the graph-only
			// overload, two add inputCount, and three also add normalizeWeights. A call with zero,
			// four or more arguments falls through to the error.
			int num = LuaDLL.lua_gettop(L);

			if (num == 1)
			{
				UnityEngine.Experimental.Director.PlayableGraph playableGraph = StackTraits<UnityEngine.Experimental.Director.PlayableGraph>.Check(L, 1);
				UnityEngine.Experimental.Director.PlayableHandle o = UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions.CreateAnimationMixerPlayable(playableGraph);
				ToLua.PushValue<UnityEngine.Experimental.Director.PlayableHandle>(L, o);
				result = 1;
			}
			else if (num == 2)
			{
				UnityEngine.Experimental.Director.PlayableGraph playableGraph2 = StackTraits<UnityEngine.Experimental.Director.PlayableGraph>.Check(L, 1);
				// luaL_checknumber yields a double and the cast truncates toward zero, so
				// CreateAnimationMixerPlayable(graph, 3.7) asks for 3 inputs and -0.5 becomes 0.
				int inputCount = (int)LuaDLL.luaL_checknumber(L, 2);
				UnityEngine.Experimental.Director.PlayableHandle o2 = UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions.CreateAnimationMixerPlayable(playableGraph2, inputCount);
				ToLua.PushValue<UnityEngine.Experimental.Director.PlayableHandle>(L, o2);
				result = 1;
			}
			else if (num == 3)
			{
				UnityEngine.Experimental.Director.PlayableGraph playableGraph3 = StackTraits<UnityEngine.Experimental.Director.PlayableGraph>.Check(L, 1);
				int inputCount2 = (int)LuaDLL.luaL_checknumber(L, 2);
				// Only the three-argument form passes normalizeWeights; the shorter forms call
				// overloads without it.
				bool normalizeWeights = LuaDLL.luaL_checkboolean(L, 3);
				UnityEngine.Experimental.Director.PlayableHandle o3 = UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions.CreateAnimationMixerPlayable(playableGraph3, inputCount2, normalizeWeights);
				ToLua.PushValue<UnityEngine.Experimental.Director.PlayableHandle>(L, o3);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions.CreateAnimationMixerPlayable");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}

		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CreateAnimatorControllerPlayable(IntPtr L)
	{
		int result;
		
		try
		{
			// The second argument is the RuntimeAnimatorController that the new playable is
			// created from.
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Director.PlayableGraph playableGraph = StackTraits<UnityEngine.Experimental.Director.PlayableGraph>.Check(L, 1);
			UnityEngine.RuntimeAnimatorController runtimeAnimatorController = (UnityEngine.RuntimeAnimatorController)ToLua.CheckObject<UnityEngine.RuntimeAnimatorController>(L, 2);
			UnityEngine.Experimental.Director.PlayableHandle o = UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions.CreateAnimatorControllerPlayable(playableGraph, runtimeAnimatorController);
			ToLua.PushValue<UnityEngine.Experimental.Director.PlayableHandle>(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}

		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int DestroyOutput(IntPtr L)
	{
		int result;
		
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Director.PlayableGraph playableGraph = StackTraits<UnityEngine.Experimental.Director.PlayableGraph>.Check(L, 1);
			// The output is read from slot 2 as a value, in the form that CreateAnimationOutput
			// and GetAnimationOutput push.
			UnityEngine.Experimental.Director.AnimationPlayableOutput animationPlayableOutput = StackTraits<UnityEngine.Experimental.Director.AnimationPlayableOutput>.Check(L, 2);
			UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions.DestroyOutput(playableGraph, animationPlayableOutput);
			// There are zero results, so the Lua call returns nothing on success.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}

		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetAnimationOutputCount(IntPtr L)
	{
		int result;
		
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.Experimental.Director.PlayableGraph playableGraph = StackTraits<UnityEngine.Experimental.Director.PlayableGraph>.Check(L, 1);
			// The count comes straight from the extension method and is pushed as a Lua integer.
			int animationOutputCount = UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions.GetAnimationOutputCount(playableGraph);
			LuaDLL.lua_pushinteger(L, animationOutputCount);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}

		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetAnimationOutput(IntPtr L)
	{
		int result;
		
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Director.PlayableGraph playableGraph = StackTraits<UnityEngine.Experimental.Director.PlayableGraph>.Check(L, 1);
			// The index is truncated in the same way as the mixer's inputCount, so 1.9 asks for
			// output 1. Range handling is left to GetAnimationOutput, and any exception it throws
			// becomes a Lua error through the catch below.
			int index = (int)LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Experimental.Director.AnimationPlayableOutput animationOutput = UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions.GetAnimationOutput(playableGraph, index);
			ToLua.PushValue<UnityEngine.Experimental.Director.AnimationPlayableOutput>(L, animationOutput);
			result = 1;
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
		// The pushed type is the static extensions class, not PlayableGraph.
		LuaScriptMgr.Push(L, typeof(UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions));
		return 1;
	}
}
