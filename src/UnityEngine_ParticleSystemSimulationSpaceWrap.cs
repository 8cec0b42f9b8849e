using System;
using LuaInterface;

public class UnityEngine_ParticleSystemSimulationSpaceWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ParticleSystemSimulationSpace));
		L.RegVar("Local", get_Local, null);
		L.RegVar("World", get_World, null);	
		L.RegVar("Custom", get_Custom, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.ParticleSystemSimulationSpace>.Check = CheckType;
		StackTraits<UnityEngine.ParticleSystemSimulationSpace>.Push = Push;
	}
	
	static void Push(IntPtr L, UnityEngine.ParticleSystemSimulationSpace arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{        
		return TypeChecker.CheckEnumType(typeof(UnityEngine.ParticleSystemSimulationSpace), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Local(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemSimulationSpace.Local);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_World(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemSimulationSpace.World);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Custom(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemSimulationSpace.Custom);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A non-numeric argument reads as 0 and fractions truncate, so 2.5 becomes 2; the enum
		// cast that follows does not check the range.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ParticleSystemSimulationSpace o = (UnityEngine.ParticleSystemSimulationSpace)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
