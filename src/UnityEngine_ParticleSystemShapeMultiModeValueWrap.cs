/*
 * Makes the particle shape multi-mode enum available to Lua as an enum table. Register opens the
 * table, binds a getter for each of the four members and an IntToEnum converter, closes it, and
 * then installs the check and push hooks that generic ToLua code uses for this type. Each bound
 * function is a Lua C function that pushes one value and returns 1, the number of results it
 * leaves on the Lua stack.
 */
using System;
using LuaInterface;

public class UnityEngine_ParticleSystemShapeMultiModeValueWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ParticleSystemShapeMultiModeValue));
		// Passing null as the setter binds only a getter, so Lua can read the member but no write
		// handler is registered.
		L.RegVar("Random", get_Random, null);
		L.RegVar("Loop", get_Loop, null);
		L.RegVar("PingPong", get_PingPong, null);	
		L.RegVar("BurstSpread", get_BurstSpread, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.ParticleSystemShapeMultiModeValue>.Check = CheckType;
		StackTraits<UnityEngine.ParticleSystemShapeMultiModeValue>.Push = Push;
	}
	
	static void Push(IntPtr L, UnityEngine.ParticleSystemShapeMultiModeValue arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{        
		return TypeChecker.CheckEnumType(typeof(UnityEngine.ParticleSystemShapeMultiModeValue), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Random(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeMultiModeValue.Random);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Loop(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeMultiModeValue.Loop);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PingPong(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeMultiModeValue.PingPong);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BurstSpread(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeMultiModeValue.BurstSpread);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double, and the int cast truncates it toward zero, so 1.9 becomes
		// 1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ParticleSystemShapeMultiModeValue o = (UnityEngine.ParticleSystemShapeMultiModeValue)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
