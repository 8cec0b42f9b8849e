using System;
using LuaInterface;

public class UnityEngine_ParticleSystemSortModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ParticleSystemSortMode));
		// Lua sees the table key None, which is a plain string here and does not collide with
		// Lua's nil.
		L.RegVar("None", get_None, null);
		L.RegVar("Distance", get_Distance, null);
		L.RegVar("OldestInFront", get_OldestInFront, null);	
		L.RegVar("YoungestInFront", get_YoungestInFront, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.ParticleSystemSortMode>.Check = CheckType;
		StackTraits<UnityEngine.ParticleSystemSortMode>.Push = Push;
	}
	
	static void Push(IntPtr L, UnityEngine.ParticleSystemSortMode arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{        
		return TypeChecker.CheckEnumType(typeof(UnityEngine.ParticleSystemSortMode), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemSortMode.None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Distance(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemSortMode.Distance);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OldestInFront(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemSortMode.OldestInFront);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_YoungestInFront(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemSortMode.YoungestInFront);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The int cast truncates toward zero, so 3.9 becomes 3, and out-of-range integers still
		// become enum values.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ParticleSystemSortMode o = (UnityEngine.ParticleSystemSortMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
