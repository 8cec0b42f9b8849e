/*
 * Binds the ParticleSystemSubEmitterType enum into Lua, with one getter callback for each of
 * Birth, Collision and Death and an IntToEnum converter. After the enum table is closed, Register
 * hooks CheckType and Push into the generic trait slots for this type.
 */
using System;
using LuaInterface;

public class UnityEngine_ParticleSystemSubEmitterTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ParticleSystemSubEmitterType));
		L.RegVar("Birth", get_Birth, null);
		L.RegVar("Collision", get_Collision, null);
		L.RegVar("Death", get_Death, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.ParticleSystemSubEmitterType>.Check = CheckType;
		StackTraits<UnityEngine.ParticleSystemSubEmitterType>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.ParticleSystemSubEmitterType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
        return TypeChecker.CheckEnumType(typeof(UnityEngine.ParticleSystemSubEmitterType), L, pos);
	}

	/// <summary>
	/// MonoPInvokeCallback lets native Lua code call this method through a LuaCSFunction delegate.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Birth(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemSubEmitterType.Birth);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Collision(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemSubEmitterType.Collision);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Death(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemSubEmitterType.Death);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast accepts any int, so 7 yields an enum value that matches no named member.
		UnityEngine.ParticleSystemSubEmitterType o = (UnityEngine.ParticleSystemSubEmitterType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
