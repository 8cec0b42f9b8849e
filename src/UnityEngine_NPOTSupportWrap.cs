/*
 * Exposes the UnityEngine.NPOTSupport enum to Lua as a table of read-only constants with an
 * IntToEnum converter, and installs check and push hooks for this enum in the generic TypeTraits
 * and StackTraits slots.
 */
using System;
using LuaInterface;

public class UnityEngine_NPOTSupportWrap
{
	public UnityEngine_NPOTSupportWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.NPOTSupport));
		L.RegVar("None", get_None, null);
		L.RegVar("Restricted", get_Restricted, null);
		L.RegVar("Full", get_Full, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.NPOTSupport>.Check = CheckType;
		StackTraits<UnityEngine.NPOTSupport>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.NPOTSupport arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.NPOTSupport), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.NPOTSupport.None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Restricted(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.NPOTSupport.Restricted);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Full(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.NPOTSupport.Full);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber gives 0 for a non-numeric argument and the int cast truncates, so 2.9
		// becomes 2; the enum cast then accepts any int, whether or not it names a member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.NPOTSupport o = (UnityEngine.NPOTSupport)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
