/*
 * Exposes the UnityEngine.EventModifiers enum to Lua as a table of read-only members plus an
 * IntToEnum converter. Register opens the enum table and adds one getter per member, each pushing
 * its value. It then installs CheckType and Push into the generic TypeTraits and StackTraits slots
 * for this enum. Register must run on a LuaState before scripts read this table.
 */
using System;
using LuaInterface;

public class UnityEngine_EventModifiersWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.EventModifiers));
		// A null setter makes each member read-only from Lua.
		L.RegVar("None", get_None, null);
		L.RegVar("Shift", get_Shift, null);
		L.RegVar("Control", get_Control, null);
		L.RegVar("Alt", get_Alt, null);
		L.RegVar("Command", get_Command, null);
		L.RegVar("Numeric", get_Numeric, null);
		L.RegVar("CapsLock", get_CapsLock, null);
		L.RegVar("FunctionKey", get_FunctionKey, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These two delegates are the hooks generic ToLua code calls to test for, and push, this
		// enum type.
		LuaInterface.TypeTraits<UnityEngine.EventModifiers>.Check = CheckType;
		StackTraits<UnityEngine.EventModifiers>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.EventModifiers arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.EventModifiers), L, pos);
	}

	/// <summary>
	/// Each getter leaves one value on the Lua stack and returns 1, the number of results Lua
	/// receives.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventModifiers.None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Shift(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventModifiers.Shift);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Control(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventModifiers.Control);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Alt(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventModifiers.Alt);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Command(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventModifiers.Command);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Numeric(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventModifiers.Numeric);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CapsLock(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventModifiers.CapsLock);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FunctionKey(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventModifiers.FunctionKey);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double, so the cast truncates toward zero: 4.9 becomes 4, and a
		// non-number argument gives 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// No range check is made, so any int, including a combination of flag bits such as 3,
		// becomes an EventModifiers value.
		UnityEngine.EventModifiers o = (UnityEngine.EventModifiers)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
