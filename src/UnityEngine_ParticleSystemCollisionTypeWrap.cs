/*
 * Registers ParticleSystemCollisionType with Lua as read-only Planes and World constants and an
 * IntToEnum converter, and hooks the enum into ToLua's generic check and push traits. Register
 * must run before Lua uses these names or those traits are consulted for this enum.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_ParticleSystemCollisionTypeWrap
{
	public UnityEngine_ParticleSystemCollisionTypeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(ParticleSystemCollisionType));
		// A null setter keeps the constant read-only; reading it calls the getter, which pushes
		// the value.
		L.RegVar("Planes", new LuaCSFunction(UnityEngine_ParticleSystemCollisionTypeWrap.get_Planes), null);
		L.RegVar("World", new LuaCSFunction(UnityEngine_ParticleSystemCollisionTypeWrap.get_World), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(UnityEngine_ParticleSystemCollisionTypeWrap.IntToEnum));
		L.EndEnum();
		// These static delegates are what generic ToLua code calls to check or push this enum.
		TypeTraits<ParticleSystemCollisionType>.Check = new Func<IntPtr, int, bool>(UnityEngine_ParticleSystemCollisionTypeWrap.CheckType);
		StackTraits<ParticleSystemCollisionType>.Push = new Action<IntPtr, ParticleSystemCollisionType>(UnityEngine_ParticleSystemCollisionTypeWrap.Push);
	}

	private static void Push(IntPtr L, ParticleSystemCollisionType arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(ParticleSystemCollisionType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Planes(IntPtr L)
	{
		ToLua.Push(L, ParticleSystemCollisionType.Planes);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_World(IntPtr L)
	{
		ToLua.Push(L, ParticleSystemCollisionType.World);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// Non-numbers read as 0 and fractions truncate, so 0.8 gives 0. Out-of-range integers are
		// cast without checking.
		int arg = (int)LuaDLL.lua_tonumber(L, 1);
		ParticleSystemCollisionType arg2 = (ParticleSystemCollisionType)arg;
		ToLua.Push(L, arg2);
		return 1;
	}
}
