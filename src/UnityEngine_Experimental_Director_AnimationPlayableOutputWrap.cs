/*
 * Exposes the AnimationPlayableOutput value to Lua as a class. New yields a default value, and the
 * class also has an IsValid method, a read-only Null field and four readable and writable
 * properties: userData, target, weight and sourcePlayable. Lua holds the output as a value, so the
 * IsValid and property callbacks unbox their own copy from stack slot 1 before reading or changing
 * it. Setters and IsValid then write that copy back with SetBack so the Lua-side object matches.
 * Getters and setters also pass a nil-index message to toluaL_exception, while the other callbacks
 * pass the bare exception.
 */
using System;
using LuaInterface;

public class UnityEngine_Experimental_Director_AnimationPlayableOutputWrap
{
	public UnityEngine_Experimental_Director_AnimationPlayableOutputWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// The class is registered with no base type, unlike the two mixer playables.
		L.BeginClass(typeof(UnityEngine.Experimental.Director.AnimationPlayableOutput), null, null);
		L.RegFunction("IsValid", new LuaCSFunction(UnityEngine_Experimental_Director_AnimationPlayableOutputWrap.IsValid));
		L.RegFunction("New", new LuaCSFunction(UnityEngine_Experimental_Director_AnimationPlayableOutputWrap._CreateUnityEngine_Experimental_Director_AnimationPlayableOutput));
		L.RegFunction("GetClassType", new LuaCSFunction(UnityEngine_Experimental_Director_AnimationPlayableOutputWrap.GetClassType));
		// Null is registered with a getter only, so Lua can read it but not assign it.
		L.RegVar("Null", new LuaCSFunction(UnityEngine_Experimental_Director_AnimationPlayableOutputWrap.get_Null), null);
		L.RegVar("userData", new LuaCSFunction(UnityEngine_Experimental_Director_AnimationPlayableOutputWrap.get_userData), new LuaCSFunction(UnityEngine_Experimental_Director_AnimationPlayableOutputWrap.set_userData));
		L.RegVar("target", new LuaCSFunction(UnityEngine_Experimental_Director_AnimationPlayableOutputWrap.get_target), new LuaCSFunction(UnityEngine_Experimental_Director_AnimationPlayableOutputWrap.set_target));
		L.RegVar("weight", new LuaCSFunction(UnityEngine_Experimental_Director_AnimationPlayableOutputWrap.get_weight), new LuaCSFunction(UnityEngine_Experimental_Director_AnimationPlayableOutputWrap.set_weight));
		L.RegVar("sourcePlayable", new LuaCSFunction(UnityEngine_Experimental_Director_AnimationPlayableOutputWrap.get_sourcePlayable), new LuaCSFunction(UnityEngine_Experimental_Director_AnimationPlayableOutputWrap.set_sourcePlayable));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_Experimental_Director_AnimationPlayableOutput(IntPtr L)
	{
		// New ignores any arguments and always pushes default(AnimationPlayableOutput).
		ToLua.PushValue<UnityEngine.Experimental.Director.AnimationPlayableOutput>(L, default(UnityEngine.Experimental.Director.AnimationPlayableOutput));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IsValid(IntPtr L)
	{
		int result;
		
		try
		{
			// The output is the only argument, as in output:IsValid() from Lua.
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.Experimental.Director.AnimationPlayableOutput animationPlayableOutput = (UnityEngine.Experimental.Director.AnimationPlayableOutput)ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Director.AnimationPlayableOutput));
			bool b = animationPlayableOutput.IsValid();
			LuaDLL.lua_pushboolean(L, b);
			// The copy is written back to slot 1 after the call, keeping the Lua object in step
			// with the C# value.
			ToLua.SetBack(L, 1, animationPlayableOutput);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}

		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Null(IntPtr L)
	{
		int result;
		
		try
		{
			ToLua.PushValue<UnityEngine.Experimental.Director.AnimationPlayableOutput>(L, UnityEngine.Experimental.Director.AnimationPlayableOutput.Null);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}

		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_userData(IntPtr L)
	{
		// obj is declared before the try so the catch can pass toluaL_exception whatever was read,
		// null if slot 1 held nil or the read failed, along with the nil-index message.
		object obj = null;

		int result;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			// The cast unboxes the stored value, so a nil receiver leaves obj null, the cast
			// throws, and control reaches the catch.
			UnityEngine.Experimental.Director.AnimationPlayableOutput animationPlayableOutput = (UnityEngine.Experimental.Director.AnimationPlayableOutput)obj;
			UnityEngine.Object userData = animationPlayableOutput.userData;
			ToLua.Push(L, userData);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index userData on a nil value");
		}

		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_target(IntPtr L)
	{
		object obj = null;

		int result;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.AnimationPlayableOutput animationPlayableOutput = (UnityEngine.Experimental.Director.AnimationPlayableOutput)obj;
			UnityEngine.Animator target = animationPlayableOutput.target;
			ToLua.PushSealed<UnityEngine.Animator>(L, target);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index target on a nil value");
		}

		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_weight(IntPtr L)
	{
		object obj = null;

		int result;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.AnimationPlayableOutput animationPlayableOutput = (UnityEngine.Experimental.Director.AnimationPlayableOutput)obj;
			float weight = animationPlayableOutput.weight;
			// weight is a float that is widened to a Lua number when pushed.
			LuaDLL.lua_pushnumber(L, weight);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index weight on a nil value");
		}

		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_sourcePlayable(IntPtr L)
	{
		object obj = null;

		int result;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.AnimationPlayableOutput animationPlayableOutput = (UnityEngine.Experimental.Director.AnimationPlayableOutput)obj;
			UnityEngine.Experimental.Director.PlayableHandle sourcePlayable = animationPlayableOutput.sourcePlayable;
			ToLua.PushValue<UnityEngine.Experimental.Director.PlayableHandle>(L, sourcePlayable);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index sourcePlayable on a nil value");
		}

		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_userData(IntPtr L)
	{
		object obj = null;
		int result;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.AnimationPlayableOutput animationPlayableOutput = (UnityEngine.Experimental.Director.AnimationPlayableOutput)obj;
			// The new value is checked as a UnityEngine.Object before the assignment, so a bad
			// argument leaves the output unchanged.
			UnityEngine.Object userData = (UnityEngine.Object)ToLua.CheckObject<UnityEngine.Object>(L, 2);
			animationPlayableOutput.userData = userData;
			// Without SetBack, only the local copy would change and the Lua object would keep the
			// old userData.
			ToLua.SetBack(L, 1, animationPlayableOutput);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index userData on a nil value");
		}

		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_target(IntPtr L)
	{
		object obj = null;
		int result;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.AnimationPlayableOutput animationPlayableOutput = (UnityEngine.Experimental.Director.AnimationPlayableOutput)obj;
			// This uses the same Animator type check as the third argument of
			// CreateAnimationOutput.
			UnityEngine.Animator target = (UnityEngine.Animator)ToLua.CheckObject(L, 2, typeof(UnityEngine.Animator));
			animationPlayableOutput.target = target;
			ToLua.SetBack(L, 1, animationPlayableOutput);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index target on a nil value");
		}

		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_weight(IntPtr L)
	{
		object obj = null;
		int result;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.AnimationPlayableOutput animationPlayableOutput = (UnityEngine.Experimental.Director.AnimationPlayableOutput)obj;
			// The Lua number is narrowed to float, so a double such as 0.1 is stored at float
			// precision.
			float weight = (float)LuaDLL.luaL_checknumber(L, 2);
			animationPlayableOutput.weight = weight;
			// The value is written back as in the other setters, and the return of 0 means no
			// values are left for Lua.
			ToLua.SetBack(L, 1, animationPlayableOutput);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index weight on a nil value");
		}

		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_sourcePlayable(IntPtr L)
	{
		object obj = null;
		int result;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.AnimationPlayableOutput animationPlayableOutput = (UnityEngine.Experimental.Director.AnimationPlayableOutput)obj;
			// The handle is read from slot 2 as a value, in the form that the clip, mixer and
			// controller creators push it.
			UnityEngine.Experimental.Director.PlayableHandle sourcePlayable = StackTraits<UnityEngine.Experimental.Director.PlayableHandle>.Check(L, 2);
			animationPlayableOutput.sourcePlayable = sourcePlayable;
			ToLua.SetBack(L, 1, animationPlayableOutput);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index sourcePlayable on a nil value");
		}

		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.Experimental.Director.AnimationPlayableOutput));
		return 1;
	}
}
