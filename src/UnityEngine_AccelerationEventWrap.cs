/*
 * Exposes UnityEngine.AccelerationEvent to Lua as a read-only class. Register installs a New
 * constructor, GetClassType and two getter-only fields on the LuaState. Each callback reads its
 * input from the Lua stack and returns how many values it pushed back.
 */
using System;
using LuaInterface;

public class UnityEngine_AccelerationEventWrap
{
	public UnityEngine_AccelerationEventWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.AccelerationEvent), null, null);
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_AccelerationEvent));
		L.RegFunction("GetClassType", new LuaCSFunction(GetClassType));
		L.RegVar("acceleration", new LuaCSFunction(get_acceleration), null);
		L.RegVar("deltaTime", new LuaCSFunction(get_deltaTime), null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_AccelerationEvent(System.IntPtr L)
	{
		// Any arguments passed to New are ignored and the result is the default struct, so
		// acceleration reads as a zero vector and deltaTime as 0.
		ToLua.PushValue<UnityEngine.AccelerationEvent>(L, default(UnityEngine.AccelerationEvent));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_acceleration(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			// Unboxing to the struct throws NullReferenceException on a null object and
			// InvalidCastException on any other type, and both land in the catch.
			UnityEngine.AccelerationEvent accelerationEvent = (UnityEngine.AccelerationEvent)obj;
			UnityEngine.Vector3 ret = accelerationEvent.acceleration;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index acceleration on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_deltaTime(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.AccelerationEvent accelerationEvent = (UnityEngine.AccelerationEvent)obj;
			float ret = accelerationEvent.deltaTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index deltaTime on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.AccelerationEvent));
		return 1;
	}
}
