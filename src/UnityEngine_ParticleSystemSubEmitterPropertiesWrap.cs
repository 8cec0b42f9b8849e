/*
 * Exposes the ParticleSystemSubEmitterProperties enum to Lua as named values plus an IntToEnum
 * converter. Register builds the enum table between BeginEnum and EndEnum. It then stores
 * CheckType and Push in the per-type TypeTraits and StackTraits slots, so other binding code can
 * test for and push this enum.
 */
using System;
using LuaInterface;

public class UnityEngine_ParticleSystemSubEmitterPropertiesWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ParticleSystemSubEmitterProperties));
		// Each member is registered with a getter only, and the null is passed in the setter
		// position.
		L.RegVar("InheritNothing", get_InheritNothing, null);
		L.RegVar("InheritEverything", get_InheritEverything, null);
		L.RegVar("InheritColor", get_InheritColor, null);
		L.RegVar("InheritSize", get_InheritSize, null);
		L.RegVar("InheritRotation", get_InheritRotation, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.ParticleSystemSubEmitterProperties>.Check = CheckType;
		StackTraits<UnityEngine.ParticleSystemSubEmitterProperties>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.ParticleSystemSubEmitterProperties arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
        return TypeChecker.CheckEnumType(typeof(UnityEngine.ParticleSystemSubEmitterProperties), L, pos);
	}

	/// <summary>
	/// Returns 1, the count of values left on the Lua stack for the caller, as the Lua C function
	/// convention requires.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InheritNothing(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemSubEmitterProperties.InheritNothing);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InheritEverything(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemSubEmitterProperties.InheritEverything);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InheritColor(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemSubEmitterProperties.InheritColor);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InheritSize(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemSubEmitterProperties.InheritSize);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InheritRotation(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemSubEmitterProperties.InheritRotation);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The Lua number is cast to int, which truncates toward zero, so 2.9 becomes 2 and -1.5
		// becomes -1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ParticleSystemSubEmitterProperties o = (UnityEngine.ParticleSystemSubEmitterProperties)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
