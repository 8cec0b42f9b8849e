/*
 * Publishes ParticleSystemTriggerEventType to Lua as Inside, Outside, Enter and Exit, plus
 * IntToEnum. Register fills the enum table, then sets CheckType and Push in the generic trait
 * slots so other wrappers can test for and push this enum.
 */
using System;
using LuaInterface;

public class UnityEngine_ParticleSystemTriggerEventTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ParticleSystemTriggerEventType));
		L.RegVar("Inside", get_Inside, null);
		L.RegVar("Outside", get_Outside, null);
		L.RegVar("Enter", get_Enter, null);
		L.RegVar("Exit", get_Exit, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.ParticleSystemTriggerEventType>.Check = CheckType;
		StackTraits<UnityEngine.ParticleSystemTriggerEventType>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.ParticleSystemTriggerEventType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
        return TypeChecker.CheckEnumType(typeof(UnityEngine.ParticleSystemTriggerEventType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Inside(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemTriggerEventType.Inside);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Outside(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemTriggerEventType.Outside);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Enter(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemTriggerEventType.Enter);
		return 1;
	}

	/// <summary>
	/// Like the other getters, this pushes one value and returns 1, so Lua sees exactly one result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Exit(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemTriggerEventType.Exit);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber reads argument 1 as a double, and the cast to int drops the fraction, so
		// 1.8 selects 1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ParticleSystemTriggerEventType o = (UnityEngine.ParticleSystemTriggerEventType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
