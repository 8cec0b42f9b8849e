/*
 * Exposes the UnityEngine.AI.ObstacleAvoidanceType enum to Lua through the ToLua binding layer.
 * Register builds a Lua enum table that has one read-only getter per member and an IntToEnum
 * converter. It then installs Push and CheckType as the enum's generic push and type-check hooks.
 * Each getter is a Lua C callback that pushes one value and returns 1, the number of results it
 * leaves on the stack.
 */
using UnityEngine;
using System;
using LuaInterface;
using UnityEngine.AI;

public class UnityEngine_AI_ObstacleAvoidanceTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.AI.ObstacleAvoidanceType));
		L.RegVar("NoObstacleAvoidance", (LuaCSFunction)get_NoObstacleAvoidance, null);
		L.RegVar("LowQualityObstacleAvoidance", (LuaCSFunction)get_LowQualityObstacleAvoidance, null);
		L.RegVar("MedQualityObstacleAvoidance", (LuaCSFunction)get_MedQualityObstacleAvoidance, null);
		L.RegVar("GoodQualityObstacleAvoidance", (LuaCSFunction)get_GoodQualityObstacleAvoidance, null);
		L.RegVar("HighQualityObstacleAvoidance", (LuaCSFunction)get_HighQualityObstacleAvoidance, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Generic ToLua code that pushes or type-checks an ObstacleAvoidanceType reaches these two
		// methods through the traits delegates set here.
		TypeTraits<ObstacleAvoidanceType>.Check = CheckType;
		StackTraits<ObstacleAvoidanceType>.Push = Push;
	}

	static void Push(IntPtr L, ObstacleAvoidanceType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.AI.ObstacleAvoidanceType), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_NoObstacleAvoidance(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AI.ObstacleAvoidanceType.NoObstacleAvoidance);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LowQualityObstacleAvoidance(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AI.ObstacleAvoidanceType.LowQualityObstacleAvoidance);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MedQualityObstacleAvoidance(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AI.ObstacleAvoidanceType.MedQualityObstacleAvoidance);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GoodQualityObstacleAvoidance(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AI.ObstacleAvoidanceType.GoodQualityObstacleAvoidance);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_HighQualityObstacleAvoidance(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AI.ObstacleAvoidanceType.HighQualityObstacleAvoidance);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields 0 for a non-numeric argument, and the int cast truncates, so 2.9
		// becomes 2. An integer with no named member is cast without error, because C# enum casts
		// do no range check.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		ObstacleAvoidanceType o = (ObstacleAvoidanceType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
