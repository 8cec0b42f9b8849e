/*
 * Exposes the NavMeshObstacleShape enum to Lua as the read-only constants Capsule and Box plus an
 * IntToEnum converter. It also installs check and push hooks, so generic marshalling code treats
 * the enum as a boxed Enum.
 */
using System;
using LuaInterface;

public class UnityEngine_AI_NavMeshObstacleShapeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.AI.NavMeshObstacleShape));
		L.RegVar("Capsule", get_Capsule, null);
		L.RegVar("Box", get_Box, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.AI.NavMeshObstacleShape>.Check = CheckType;
		StackTraits<UnityEngine.AI.NavMeshObstacleShape>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.AI.NavMeshObstacleShape arg)
	{
		ToLua.Push(L, (Enum)arg);
	}

	static Boolean CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.AI.NavMeshObstacleShape), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Capsule(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AI.NavMeshObstacleShape.Capsule);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Box(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AI.NavMeshObstacleShape.Box);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The number is truncated to int, and the enum cast accepts any int, so a value matching
		// neither Capsule nor Box is pushed unchanged.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.AI.NavMeshObstacleShape o = (UnityEngine.AI.NavMeshObstacleShape)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
