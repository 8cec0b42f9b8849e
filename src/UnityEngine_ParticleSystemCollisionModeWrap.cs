/*
 * Makes ParticleSystemCollisionMode available to Lua as two read-only constants and an IntToEnum
 * function, and registers the enum with ToLua's generic type-check and push hooks. Register has to
 * run before Lua reads these names or generic code checks or pushes this enum.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_ParticleSystemCollisionModeWrap
{
	public UnityEngine_ParticleSystemCollisionModeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(ParticleSystemCollisionMode));
		// Only getters are registered; the null setter means Lua cannot assign these constants.
		L.RegVar("Collision3D", new LuaCSFunction(UnityEngine_ParticleSystemCollisionModeWrap.get_Collision3D), null);
		L.RegVar("Collision2D", new LuaCSFunction(UnityEngine_ParticleSystemCollisionModeWrap.get_Collision2D), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(UnityEngine_ParticleSystemCollisionModeWrap.IntToEnum));
		L.EndEnum();
		// These static hooks make generic ToLua argument checks and pushes for this enum run the
		// two methods below.
		TypeTraits<ParticleSystemCollisionMode>.Check = new Func<IntPtr, int, bool>(UnityEngine_ParticleSystemCollisionModeWrap.CheckType);
		StackTraits<ParticleSystemCollisionMode>.Push = new Action<IntPtr, ParticleSystemCollisionMode>(UnityEngine_ParticleSystemCollisionModeWrap.Push);
	}

	private static void Push(IntPtr L, ParticleSystemCollisionMode arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(ParticleSystemCollisionMode), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Collision3D(IntPtr L)
	{
		ToLua.Push(L, ParticleSystemCollisionMode.Collision3D);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Collision2D(IntPtr L)
	{
		ToLua.Push(L, ParticleSystemCollisionMode.Collision2D);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// A non-numeric argument reads as 0, and fractions are dropped, so 1.5 gives 1. The cast
		// accepts any integer, even one matching neither Collision3D nor Collision2D.
		int arg = (int)LuaDLL.lua_tonumber(L, 1);
		ParticleSystemCollisionMode arg2 = (ParticleSystemCollisionMode)arg;
		ToLua.Push(L, arg2);
		return 1;
	}
}
