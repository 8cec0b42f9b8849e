/*
 * Exposes the AnalyticsResult enum to Lua as a table of read-only named values plus an IntToEnum
 * converter. Each named getter pushes one fixed member, and IntToEnum builds a member from a raw
 * number. Register also stores this enum's check and push routines in TypeTraits and StackTraits,
 * so generic code that looks those up for AnalyticsResult finds them.
 */
using System;
using LuaInterface;

public class UnityEngine_Analytics_AnalyticsResultWrap
{
	public UnityEngine_Analytics_AnalyticsResultWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Analytics.AnalyticsResult));
		L.RegVar("Ok", new LuaCSFunction(get_Ok), null);
		L.RegVar("NotInitialized", new LuaCSFunction(get_NotInitialized), null);
		L.RegVar("AnalyticsDisabled", new LuaCSFunction(get_AnalyticsDisabled), null);
		L.RegVar("TooManyItems", new LuaCSFunction(get_TooManyItems), null);
		L.RegVar("SizeLimitReached", new LuaCSFunction(get_SizeLimitReached), null);
		L.RegVar("TooManyRequests", new LuaCSFunction(get_TooManyRequests), null);
		L.RegVar("InvalidData", new LuaCSFunction(get_InvalidData), null);
		L.RegVar("UnsupportedPlatform", new LuaCSFunction(get_UnsupportedPlatform), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(UnityEngine_Analytics_AnalyticsResultWrap.IntToEnum));
		L.EndEnum();
		// These static hooks are assigned after EndEnum and overwrite any earlier value, so
		// calling Register again just reinstalls the same two delegates.
		TypeTraits<UnityEngine.Analytics.AnalyticsResult>.Check = UnityEngine_Analytics_AnalyticsResultWrap.CheckType;
		StackTraits<UnityEngine.Analytics.AnalyticsResult>.Push = UnityEngine_Analytics_AnalyticsResultWrap.Push;
	}

	static void Push(IntPtr L, UnityEngine.Analytics.AnalyticsResult arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		// Hands this enum's Type to TypeChecker.CheckEnumType together with the stack position
		// being tested.
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Analytics.AnalyticsResult), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Ok(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Analytics.AnalyticsResult.Ok);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NotInitialized(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Analytics.AnalyticsResult.NotInitialized);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AnalyticsDisabled(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Analytics.AnalyticsResult.AnalyticsDisabled);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TooManyItems(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Analytics.AnalyticsResult.TooManyItems);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SizeLimitReached(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Analytics.AnalyticsResult.SizeLimitReached);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TooManyRequests(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Analytics.AnalyticsResult.TooManyRequests);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InvalidData(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Analytics.AnalyticsResult.InvalidData);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_UnsupportedPlatform(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Analytics.AnalyticsResult.UnsupportedPlatform);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields 0 for a value that is not a number, and the cast truncates, so 3.9
		// becomes 3 and nil becomes 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The enum cast does no range check: 99 yields an AnalyticsResult with no named member,
		// and Lua receives it unchanged.
		UnityEngine.Analytics.AnalyticsResult o = (UnityEngine.Analytics.AnalyticsResult)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
