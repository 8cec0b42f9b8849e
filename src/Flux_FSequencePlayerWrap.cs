/*
 * Binds the FSequencePlayer component to Lua so scripts can call InitAll, Play and Stop, compare
 * instances with ==, and read or write its settings. Register declares everything between
 * BeginClass and EndClass and names MonoBehaviour as the base type. Every callback reads its
 * arguments from the Lua stack, with the player at index 1, and returns how many values it pushed.
 * Exceptions thrown inside the try blocks are handed to toluaL_exception, which reports them as
 * Lua errors.
 */
using System;
using LuaInterface;

public class Flux_FSequencePlayerWrap
{
	public Flux_FSequencePlayerWrap() 
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(Flux.FSequencePlayer), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("InitAll", InitAll);
		L.RegFunction("Play", Play);
		L.RegFunction("Stop", Stop);
		L.RegFunction("GetClassType", GetClassType);
		// Registering __eq makes Lua's == on two players call op_Equality below.
		L.RegFunction("__eq", op_Equality);
		// A null setter leaves Sequences, and IsPlaying below, read-only from Lua.
		L.RegVar("Sequences", get_Sequences, null);
		L.RegVar("InitAllOnStart", get_InitAllOnStart, set_InitAllOnStart);
		L.RegVar("PlayOnStart", get_PlayOnStart, set_PlayOnStart);
		L.RegVar("UpdateMode", get_UpdateMode, set_UpdateMode);
		L.RegVar("IsPlaying", get_IsPlaying, null);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int InitAll(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Flux.FSequencePlayer obj = (Flux.FSequencePlayer)ToLua.CheckObject<Flux.FSequencePlayer>(L, 1);
			obj.InitAll();
			return 0;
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
			// Play is overloaded, so the stack size picks the overload. A count of 1 means the
			// player alone, and 2 adds a numeric argument. Any other count raises a Lua error.
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				Flux.FSequencePlayer obj = (Flux.FSequencePlayer)ToLua.CheckObject<Flux.FSequencePlayer>(L, 1);
				obj.Play();
				return 0;
			}
			else if (count == 2)
			{
				Flux.FSequencePlayer obj = (Flux.FSequencePlayer)ToLua.CheckObject<Flux.FSequencePlayer>(L, 1);
				// luaL_checknumber raises a Lua error if argument 2 is not a number; the int cast
				// truncates, so 2.7 becomes 2.
				int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
				obj.Play(arg0);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Flux.FSequencePlayer.Play");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Stop(IntPtr L)
	{
		try
		{
			// Exactly two arguments are required, the player and a boolean, and luaL_checkboolean
			// rejects anything that is not a boolean.
			ToLua.CheckArgsCount(L, 2);
			Flux.FSequencePlayer obj = (Flux.FSequencePlayer)ToLua.CheckObject<Flux.FSequencePlayer>(L, 1);
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.Stop(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// ToObject does no type check, so either side may be nil or any Unity object.
			// UnityEngine.Object's == also counts a destroyed object as equal to null.
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			bool o = arg0 == arg1;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Sequences(IntPtr L)
	{
		// o is declared outside the try so the catch can pass whatever was read to
		// toluaL_exception along with the nil-index message.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// A nil receiver leaves obj null, so reading the property throws and lands in the
			// catch. A value of another type fails the cast instead.
			Flux.FSequencePlayer obj = (Flux.FSequencePlayer)o;
			System.Collections.Generic.List<Flux.FSequence> ret = obj.Sequences;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index Sequences on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_InitAllOnStart(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Flux.FSequencePlayer obj = (Flux.FSequencePlayer)o;
			bool ret = obj.InitAllOnStart;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index InitAllOnStart on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PlayOnStart(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Flux.FSequencePlayer obj = (Flux.FSequencePlayer)o;
			bool ret = obj.PlayOnStart;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index PlayOnStart on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_UpdateMode(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Flux.FSequencePlayer obj = (Flux.FSequencePlayer)o;
			// The enum is pushed through ToLua.Push, the same type set_UpdateMode checks for on
			// the way in.
			UnityEngine.AnimatorUpdateMode ret = obj.UpdateMode;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index UpdateMode on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_IsPlaying(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Flux.FSequencePlayer obj = (Flux.FSequencePlayer)o;
			bool ret = obj.IsPlaying;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index IsPlaying on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_InitAllOnStart(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Flux.FSequencePlayer obj = (Flux.FSequencePlayer)o;
			// Setters take the new value at stack index 2, after the player at index 1, and raise
			// an error on a non-boolean.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.InitAllOnStart = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index InitAllOnStart on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_PlayOnStart(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Flux.FSequencePlayer obj = (Flux.FSequencePlayer)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.PlayOnStart = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index PlayOnStart on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_UpdateMode(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Flux.FSequencePlayer obj = (Flux.FSequencePlayer)o;
			// CheckObject with the enum type raises an error if argument 2 is not an
			// AnimatorUpdateMode.
			UnityEngine.AnimatorUpdateMode arg0 = (UnityEngine.AnimatorUpdateMode)ToLua.CheckObject(L, 2, typeof(UnityEngine.AnimatorUpdateMode));
			obj.UpdateMode = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index UpdateMode on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Pushes the Type object for FSequencePlayer. Unlike the other callbacks, it reads no
		// arguments and has no try block.
		LuaScriptMgr.Push(L, typeof(Flux.FSequencePlayer));
		return 1;
	}
}
