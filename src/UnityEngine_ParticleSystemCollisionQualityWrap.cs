/*
 * Gives Lua the ParticleSystemCollisionQuality values High, Medium and Low as read-only constants,
 * plus IntToEnum for turning a number into this enum. Register also installs the enum's check and
 * push delegates into TypeTraits and StackTraits. It must run before scripts use these names or C#
 * code relies on those traits for this enum.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_ParticleSystemCollisionQualityWrap
{
	public UnityEngine_ParticleSystemCollisionQualityWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(ParticleSystemCollisionQuality));
		// Each constant gets a getter and a null setter, so Lua can read but not overwrite it.
		L.RegVar("High", new LuaCSFunction(UnityEngine_ParticleSystemCollisionQualityWrap.get_High), null);
		L.RegVar("Medium", new LuaCSFunction(UnityEngine_ParticleSystemCollisionQualityWrap.get_Medium), null);
		L.RegVar("Low", new LuaCSFunction(UnityEngine_ParticleSystemCollisionQualityWrap.get_Low), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(UnityEngine_ParticleSystemCollisionQualityWrap.IntToEnum));
		L.EndEnum();
		// Generic ToLua code calls these delegates to test whether a stack slot holds this enum
		// and to push one.
		TypeTraits<ParticleSystemCollisionQuality>.Check = new Func<IntPtr, int, bool>(UnityEngine_ParticleSystemCollisionQualityWrap.CheckType);
		StackTraits<ParticleSystemCollisionQuality>.Push = new Action<IntPtr, ParticleSystemCollisionQuality>(UnityEngine_ParticleSystemCollisionQualityWrap.Push);
	}

	private static void Push(IntPtr L, ParticleSystemCollisionQuality arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(ParticleSystemCollisionQuality), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_High(IntPtr L)
	{
		ToLua.Push(L, ParticleSystemCollisionQuality.High);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Medium(IntPtr L)
	{
		ToLua.Push(L, ParticleSystemCollisionQuality.Medium);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Low(IntPtr L)
	{
		ToLua.Push(L, ParticleSystemCollisionQuality.Low);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber returns 0 when the argument is not a number, and the int cast truncates, so
		// 2.7 becomes 2. No range check follows, so any integer is accepted and pushed as an enum
		// value.
		int arg = (int)LuaDLL.lua_tonumber(L, 1);
		ParticleSystemCollisionQuality arg2 = (ParticleSystemCollisionQuality)arg;
		ToLua.Push(L, arg2);
		return 1;
	}
}
