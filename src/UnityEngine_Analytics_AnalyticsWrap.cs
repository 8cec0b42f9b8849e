/*
 * Exposes the static UnityEngine.Analytics.Analytics API to Lua as a library table named
 * Analytics, with no constructor. Method callbacks validate the Lua arguments, call the matching
 * Unity method and push back its AnalyticsResult. Overloaded methods choose a branch from the
 * argument count and, where counts tie, from the type of the second argument. Three boolean
 * settings get paired getter and setter callbacks that read or write the static properties
 * directly. Any exception inside a callback is handed to toluaL_exception instead of escaping into
 * the native Lua caller.
 */
using System;
using LuaInterface;

public class UnityEngine_Analytics_AnalyticsWrap
{
	public UnityEngine_Analytics_AnalyticsWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginStaticLibs("Analytics");
		L.RegFunction("FlushEvents", new LuaCSFunction(FlushEvents));
		L.RegFunction("SetUserId", new LuaCSFunction(SetUserId));
		L.RegFunction("SetUserGender", new LuaCSFunction(SetUserGender));
		L.RegFunction("SetUserBirthYear", new LuaCSFunction(SetUserBirthYear));
		L.RegFunction("Transaction", new LuaCSFunction(Transaction));
		L.RegFunction("CustomEvent", new LuaCSFunction(CustomEvent));
		L.RegFunction("GetClassType", new LuaCSFunction(GetClassType));
		L.RegVar("limitUserTracking", new LuaCSFunction(get_limitUserTracking), new LuaCSFunction(set_limitUserTracking));
		L.RegVar("deviceStatsEnabled", new LuaCSFunction(get_deviceStatsEnabled), new LuaCSFunction(set_deviceStatsEnabled));
		L.RegVar("enabled", new LuaCSFunction(get_enabled), new LuaCSFunction(set_enabled));
		L.EndStaticLibs();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int FlushEvents(IntPtr L)
	{
		try
		{
			// Requires exactly zero arguments before the flush is attempted.
			ToLua.CheckArgsCount(L, 0);
			UnityEngine.Analytics.AnalyticsResult o = UnityEngine.Analytics.Analytics.FlushEvents();
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetUserId(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string userId = ToLua.CheckString(L, 1);
			UnityEngine.Analytics.AnalyticsResult o = UnityEngine.Analytics.Analytics.SetUserId(userId);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetUserGender(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.Analytics.Gender gender = (UnityEngine.Analytics.Gender)ToLua.CheckObject(L, 1, typeof(UnityEngine.Analytics.Gender));
			UnityEngine.Analytics.AnalyticsResult o = UnityEngine.Analytics.Analytics.SetUserGender(gender);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetUserBirthYear(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// Lua numbers are doubles and the cast truncates toward zero, so 1990.6 is sent as
			// 1990.
			int year = (int)LuaDLL.luaL_checknumber(L, 1);
			UnityEngine.Analytics.AnalyticsResult o = UnityEngine.Analytics.Analytics.SetUserBirthYear(year);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Transaction(IntPtr L)
	{
		try
		{
			// Only 3, 5 or 6 arguments match an overload. Three is the basic purchase, five add
			// receipt data and signature, and six add the usesStoreKit2 flag; 4 or any other count
			// raises the Lua error.
			int count = LuaDLL.lua_gettop(L);

			if (count == 3)
			{
				string productId = ToLua.CheckString(L, 1);
				// The amount is read as decimal through StackTraits rather than through a
				// double-returning number check.
				decimal amount = StackTraits<decimal>.Check(L, 2);
				string currency = ToLua.CheckString(L, 3);
				UnityEngine.Analytics.AnalyticsResult o = UnityEngine.Analytics.Analytics.Transaction(productId, amount, currency);
				ToLua.Push(L, o);
				return 1;
			}
			else if (count == 5)
			{
				string productId = ToLua.CheckString(L, 1);
				decimal amount = StackTraits<decimal>.Check(L, 2);
				string currency = ToLua.CheckString(L, 3);
				string receiptPurchaseData = ToLua.CheckString(L, 4);
				string signature = ToLua.CheckString(L, 5);
				UnityEngine.Analytics.AnalyticsResult o = UnityEngine.Analytics.Analytics.Transaction(productId, amount, currency, receiptPurchaseData, signature);
				ToLua.Push(L, o);
				return 1;
			}
			else if (count == 6)
			{
				string productId = ToLua.CheckString(L, 1);
				decimal amount = StackTraits<decimal>.Check(L, 2);
				string currency = ToLua.CheckString(L, 3);
				string receiptPurchaseData = ToLua.CheckString(L, 4);
				string signature = ToLua.CheckString(L, 5);
				bool usesStoreKit2 = LuaDLL.luaL_checkboolean(L, 6);
				UnityEngine.Analytics.AnalyticsResult o = UnityEngine.Analytics.Analytics.Transaction(productId, amount, currency, receiptPurchaseData, signature, usesStoreKit2);
				ToLua.Push(L, o);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Analytics.Analytics.Transaction");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int CustomEvent(IntPtr L)
	{
		try
		{
			// With two arguments the dictionary check runs before the Vector3 check, so the second
			// argument's type decides the overload. A two-argument call with neither type, or any
			// count other than 1 or 2, ends in the Lua error.
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				string customEventName = ToLua.CheckString(L, 1);
				// A single argument sends just the event name, with no attached data.
				UnityEngine.Analytics.AnalyticsResult o = UnityEngine.Analytics.Analytics.CustomEvent(customEventName);
				ToLua.Push(L, o);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes<System.Collections.Generic.IDictionary<string, object>>(L, 2))
			{
				string customEventName = ToLua.CheckString(L, 1);
				// A plain ToObject read is used because CheckTypes has already confirmed that slot
				// 2 holds an IDictionary<string, object>.
				System.Collections.Generic.IDictionary<string, object> eventData = (System.Collections.Generic.IDictionary<string, object>)ToLua.ToObject(L, 2);
				UnityEngine.Analytics.AnalyticsResult o = UnityEngine.Analytics.Analytics.CustomEvent(customEventName, eventData);
				ToLua.Push(L, o);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes<UnityEngine.Vector3>(L, 2))
			{
				string customEventName = ToLua.CheckString(L, 1);
				UnityEngine.Vector3 position = ToLua.ToVector3(L, 2);
				UnityEngine.Analytics.AnalyticsResult o = UnityEngine.Analytics.Analytics.CustomEvent(customEventName, position);
				ToLua.Push(L, o);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Analytics.Analytics.CustomEvent");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Returns one value, the System.Type object for Analytics.
		LuaScriptMgr.Push(L, typeof(UnityEngine.Analytics.Analytics));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_limitUserTracking(IntPtr L)
	{
		try
		{
			// Reads the static property on every access; nothing is cached on the Lua side.
			LuaDLL.lua_pushboolean(L, UnityEngine.Analytics.Analytics.limitUserTracking);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_deviceStatsEnabled(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushboolean(L, UnityEngine.Analytics.Analytics.deviceStatsEnabled);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_enabled(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushboolean(L, UnityEngine.Analytics.Analytics.enabled);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_limitUserTracking(IntPtr L)
	{
		try
		{
			// Reads the new value from stack slot 2 and leaves slot 1 unread. It returns zero
			// results because an assignment yields nothing to Lua.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			UnityEngine.Analytics.Analytics.limitUserTracking = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_deviceStatsEnabled(IntPtr L)
	{
		try
		{
			// Same layout as set_limitUserTracking: value from slot 2, no results returned.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			UnityEngine.Analytics.Analytics.deviceStatsEnabled = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_enabled(IntPtr L)
	{
		try
		{
			// Same layout as set_limitUserTracking: value from slot 2, no results returned.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			UnityEngine.Analytics.Analytics.enabled = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
