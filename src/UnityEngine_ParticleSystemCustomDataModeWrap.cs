/*
 * Exposes ParticleSystemCustomDataMode to Lua as the read-only constants Disabled, Vector and
 * Color, plus IntToEnum for turning a number into the enum. Register also stores this enum's
 * CheckType and Push delegates in ToLua's generic traits. It has to run before Lua reads these
 * names or generic code checks or pushes this enum.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_ParticleSystemCustomDataModeWrap
{
	public UnityEngine_ParticleSystemCustomDataModeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(ParticleSystemCustomDataMode));
		// Only a getter is registered for each constant; the null setter leaves Lua unable to
		// reassign it.
		L.RegVar("Disabled", new LuaCSFunction(UnityEngine_ParticleSystemCustomDataModeWrap.get_Disabled), null);
		L.RegVar("Vector", new LuaCSFunction(UnityEngine_ParticleSystemCustomDataModeWrap.get_Vector), null);
		L.RegVar("Color", new LuaCSFunction(UnityEngine_ParticleSystemCustomDataModeWrap.get_Color), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(UnityEngine_ParticleSystemCustomDataModeWrap.IntToEnum));
		L.EndEnum();
		// Once set, generic ToLua argument checks and pushes for this enum go through the
		// CheckType and Push methods below.
		TypeTraits<ParticleSystemCustomDataMode>.Check = new Func<IntPtr, int, bool>(UnityEngine_ParticleSystemCustomDataModeWrap.CheckType);
		StackTraits<ParticleSystemCustomDataMode>.Push = new Action<IntPtr, ParticleSystemCustomDataMode>(UnityEngine_ParticleSystemCustomDataModeWrap.Push);
	}

	private static void Push(IntPtr L, ParticleSystemCustomDataMode arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(ParticleSystemCustomDataMode), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Disabled(IntPtr L)
	{
		ToLua.Push(L, ParticleSystemCustomDataMode.Disabled);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Vector(IntPtr L)
	{
		ToLua.Push(L, ParticleSystemCustomDataMode.Vector);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Color(IntPtr L)
	{
		ToLua.Push(L, ParticleSystemCustomDataMode.Color);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// A non-numeric argument yields 0 from lua_tonumber, and the int cast drops fractions, so
		// 2.4 becomes 2. The enum cast does not reject integers outside the three named members.
		int arg = (int)LuaDLL.lua_tonumber(L, 1);
		ParticleSystemCustomDataMode arg2 = (ParticleSystemCustomDataMode)arg;
		ToLua.Push(L, arg2);
		return 1;
	}
}
