/*
 * Exposes Flux.FSequence to Lua as a class under MonoBehaviour: Play, Stop and Pause take the
 * sequence as their only argument, and IsPlaying and SequeneceBridge are read-only fields.
 * LuaBinderImp finds Register by reflection because the class name ends in Wrap. Each callback
 * reads its arguments from the Lua stack and returns how many values it pushed. Any exception is
 * turned into a Lua error through toluaL_exception.
 */
using System;
using LuaInterface;

public class Flux_FSequenceWrap
{
	public static void Register(LuaState L)
	{
		// Every RegFunction and RegVar between BeginClass and EndClass lands on the FSequence
		// class table; __eq reuses the UnityEngine.Object equality callback.
		L.BeginClass(typeof(Flux.FSequence), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("Play", Play);
		L.RegFunction("Stop", Stop);
		L.RegFunction("Pause", Pause);
		L.RegFunction("GetClassType", GetClassType);
		L.RegFunction("__eq", UnityEngine_ObjectWrap.op_Equality);
		// A null setter makes the field read-only from Lua, and scripts must use the exact
		// spelling SequeneceBridge registered here.
		L.RegVar("IsPlaying", get_IsPlaying, null);
		L.RegVar("SequeneceBridge", get_SequeneceBridge, null);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Play(IntPtr L)
	{
		try
		{
			// The sequence itself is the single argument in slot 1, and any other count raises a
			// Lua error before the object is read.
			ToLua.CheckArgsCount(L, 1);
			Flux.FSequence obj = (Flux.FSequence)ToLua.CheckObject<Flux.FSequence>(L, 1);
			obj.Play();
			return 0;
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
			ToLua.CheckArgsCount(L, 1);
			Flux.FSequence obj = (Flux.FSequence)ToLua.CheckObject<Flux.FSequence>(L, 1);
			obj.Stop();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Pause(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Flux.FSequence obj = (Flux.FSequence)ToLua.CheckObject<Flux.FSequence>(L, 1);
			obj.Pause();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_IsPlaying(IntPtr L)
	{
		object o = null;

		try
		{
			// When o is null, the property read throws, and the catch reports the nil-index
			// message along with o.
			o = ToLua.ToObject(L, 1);
			Flux.FSequence obj = (Flux.FSequence)o;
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
	static int get_SequeneceBridge(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Flux.FSequence obj = (Flux.FSequence)o;
			Flux.FSequenceBridge ret = obj.SequeneceBridge;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index SequeneceBridge on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Takes no arguments and pushes the System.Type of FSequence as its one return value.
		LuaScriptMgr.Push(L, typeof(Flux.FSequence));
		return 1;
	}
}
