/*
 * Exposes UnityEngine.ProceduralProcessorUsage to Lua in the same way. Register fills an enum
 * table with four read-only member getters and an IntToEnum converter. It then hooks CheckType and
 * Push into the generic trait slots for this type.
 */
using System;
using LuaInterface;

public class UnityEngine_ProceduralProcessorUsageWrap
{
	public UnityEngine_ProceduralProcessorUsageWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ProceduralProcessorUsage));
		L.RegVar("Unsupported", get_Unsupported, null);
		L.RegVar("One", get_One, null);
		L.RegVar("Half", get_Half, null);
		L.RegVar("All", get_All, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Filled after the table is closed; generic checks and pushes of ProceduralProcessorUsage
		// then use these two methods.
		TypeTraits<UnityEngine.ProceduralProcessorUsage>.Check = CheckType;
		StackTraits<UnityEngine.ProceduralProcessorUsage>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.ProceduralProcessorUsage arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.ProceduralProcessorUsage), L, pos);
	}

	/// <summary>
	/// Returns 1 because exactly one value, the constant, is left on the Lua stack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Unsupported(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralProcessorUsage.Unsupported);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_One(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralProcessorUsage.One);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Half(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralProcessorUsage.Half);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_All(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralProcessorUsage.All);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Argument 1 is read as a double and truncated, so 1.7 gives 1; a non-numeric argument
		// converts to 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast is unchecked, so any integer passes through even if no member has that value.
		UnityEngine.ProceduralProcessorUsage o = (UnityEngine.ProceduralProcessorUsage)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
