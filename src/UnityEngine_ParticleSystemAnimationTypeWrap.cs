/*
 * Publishes the ParticleSystemAnimationType enum to Lua as read-only constants plus an IntToEnum
 * converter, and installs this enum's check and push delegates into ToLua's generic traits.
 * Register must run before Lua reads these names or C# code relies on those traits for this type.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_ParticleSystemAnimationTypeWrap
{
	public UnityEngine_ParticleSystemAnimationTypeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(ParticleSystemAnimationType));
		// A null setter makes the constant read-only from Lua; reading it runs the getter, which
		// pushes the enum value.
		L.RegVar("WholeSheet", new LuaCSFunction(UnityEngine_ParticleSystemAnimationTypeWrap.get_WholeSheet), null);
		L.RegVar("SingleRow", new LuaCSFunction(UnityEngine_ParticleSystemAnimationTypeWrap.get_SingleRow), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(UnityEngine_ParticleSystemAnimationTypeWrap.IntToEnum));
		L.EndEnum();
		// Generic ToLua code calls these static delegates to type-check an argument or push a
		// value of this enum.
		TypeTraits<ParticleSystemAnimationType>.Check = new Func<IntPtr, int, bool>(UnityEngine_ParticleSystemAnimationTypeWrap.CheckType);
		StackTraits<ParticleSystemAnimationType>.Push = new Action<IntPtr, ParticleSystemAnimationType>(UnityEngine_ParticleSystemAnimationTypeWrap.Push);
	}

	private static void Push(IntPtr L, ParticleSystemAnimationType arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(ParticleSystemAnimationType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_WholeSheet(IntPtr L)
	{
		ToLua.Push(L, ParticleSystemAnimationType.WholeSheet);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SingleRow(IntPtr L)
	{
		ToLua.Push(L, ParticleSystemAnimationType.SingleRow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber gives 0 for a non-numeric argument and the cast truncates, so 1.9 becomes
		// 1. The enum cast does no range check, so an integer with no named member still comes
		// back as an enum value.
		int arg = (int)LuaDLL.lua_tonumber(L, 1);
		ParticleSystemAnimationType arg2 = (ParticleSystemAnimationType)arg;
		ToLua.Push(L, arg2);
		return 1;
	}
}
