using System;
using LuaInterface;

public class UnityEngine_ParticleSystemStopBehaviorWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ParticleSystemStopBehavior));
		L.RegVar("StopEmittingAndClear", get_StopEmittingAndClear, null);
		L.RegVar("StopEmitting", get_StopEmitting, null);	
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.ParticleSystemStopBehavior>.Check = CheckType;
		StackTraits<UnityEngine.ParticleSystemStopBehavior>.Push = Push;
	}
	
	static void Push(IntPtr L, UnityEngine.ParticleSystemStopBehavior arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{        
		return TypeChecker.CheckEnumType(typeof(UnityEngine.ParticleSystemStopBehavior), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_StopEmittingAndClear(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemStopBehavior.StopEmittingAndClear);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_StopEmitting(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemStopBehavior.StopEmitting);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A non-numeric argument reads as 0, a fraction such as 1.7 truncates to 1, and the enum
		// cast that follows does not check the value against the two members.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ParticleSystemStopBehavior o = (UnityEngine.ParticleSystemStopBehavior)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
