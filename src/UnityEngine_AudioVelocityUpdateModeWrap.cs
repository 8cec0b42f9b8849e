/*
 * Exposes the AudioVelocityUpdateMode enum to Lua as a table of three read-only constants plus
 * IntToEnum. Register then installs CheckType and Push as this enum's generic type-check and
 * stack-push hooks. Each getter pushes a single constant, and IntToEnum turns a Lua number into
 * the enum.
 */
using System;
using LuaInterface;

public class UnityEngine_AudioVelocityUpdateModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.AudioVelocityUpdateMode));
		L.RegVar("Auto", Get_Auto, null);
		L.RegVar("Fixed", Get_Fixed, null);
		L.RegVar("Dynamic", Get_Dynamic, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();

		TypeTraits<UnityEngine.AudioVelocityUpdateMode>.Check = CheckType;
		StackTraits<UnityEngine.AudioVelocityUpdateMode>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.AudioVelocityUpdateMode arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.AudioVelocityUpdateMode), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_Auto(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioVelocityUpdateMode.Auto);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_Fixed(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioVelocityUpdateMode.Fixed);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_Dynamic(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioVelocityUpdateMode.Dynamic);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Truncates toward zero, so 2.9 becomes 2, and the cast keeps any int, named or not; a
		// non-numeric argument reads as 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.AudioVelocityUpdateMode o = (UnityEngine.AudioVelocityUpdateMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
