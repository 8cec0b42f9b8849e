/*
 * Exposes Unity's Leaderboard class to Lua scripts through the ToLua binding layer. Register
 * declares the class on a LuaState and maps each Lua name to a static callback: a constructor,
 * eight methods, a class-type query, and property getters and setters. Each callback reads its
 * arguments from the Lua stack at the given pointer, with the Leaderboard at index 1 and any
 * argument at index 2. It then calls the matching Leaderboard member, pushes any result and
 * returns how many values it pushed. Exceptions raised inside a callback are caught and handed to
 * toluaL_exception, and the callback returns whatever that call returns.
 */
using System;
using LuaInterface;

public class UnityEngine_SocialPlatforms_Impl_LeaderboardWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Every RegFunction and RegVar call between BeginClass and EndClass attaches to this
		// class, so EndClass must come last; System.Object is declared as the base type.
		L.BeginClass(typeof(UnityEngine.SocialPlatforms.Impl.Leaderboard), typeof(System.Object));
		L.RegFunction("SetUserFilter", SetUserFilter);
		L.RegFunction("ToString", ToString);
		L.RegFunction("LoadScores", LoadScores);
		L.RegFunction("SetLocalUserScore", SetLocalUserScore);
		L.RegFunction("SetMaxRange", SetMaxRange);
		L.RegFunction("SetScores", SetScores);
		L.RegFunction("SetTitle", SetTitle);
		L.RegFunction("GetUserFilter", GetUserFilter);
		// Lua creates instances with Leaderboard.New(), which is routed to the constructor wrapper
		// below.
		L.RegFunction("New", _CreateUnityEngine_SocialPlatforms_Impl_Leaderboard);
		L.RegFunction("GetClassType", GetClassType);
		// A null setter makes the property read-only from Lua. Lua scripts can change loading,
		// localUserScore, maxRange, scores and title only through the Set methods registered
		// above, not by assignment.
		L.RegVar("loading", get_loading, null);
		L.RegVar("id", get_id, set_id);
		L.RegVar("userScope", get_userScope, set_userScope);
		L.RegVar("range", get_range, set_range);
		L.RegVar("timeScope", get_timeScope, set_timeScope);
		L.RegVar("localUserScore", get_localUserScore, null);
		L.RegVar("maxRange", get_maxRange, null);
		L.RegVar("scores", get_scores, null);
		L.RegVar("title", get_title, null);
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets this static method be handed to native Lua as a LuaCSFunction pointer;
	/// every callback in the class carries it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_SocialPlatforms_Impl_Leaderboard(System.IntPtr L)
	{
		try
		{
			// lua_gettop returns the number of arguments passed. Only zero arguments is accepted,
			// so Leaderboard.New(5) gives a count of 1 and raises the invalid-arguments error.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.SocialPlatforms.Impl.Leaderboard obj = new UnityEngine.SocialPlatforms.Impl.Leaderboard();
				// The new instance is pushed as a Lua object, and returning 1 tells Lua the call
				// produced one result.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.SocialPlatforms.Impl.Leaderboard.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetUserFilter(System.IntPtr L)
	{
		try
		{
			// Two stack slots are required, self plus the filter. A colon call
			// board:SetUserFilter(t) supplies both, while board.SetUserFilter(t) supplies only one
			// and fails this check.
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.Leaderboard>(L, 1);
			// The Lua value at index 2 is converted to a string array before being passed to the
			// Leaderboard.
			System.String[] arg0 = ToLua.CheckStringArray(L, 2);
			obj.SetUserFilter(arg0);
			// Returning 0 means Lua receives no results from this call.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ToString(System.IntPtr L)
	{
		try
		{
			// Only self is expected here, so any extra argument fails the count check.
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.Leaderboard>(L, 1);
			System.String o = obj.ToString();
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int LoadScores(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.Leaderboard>(L, 1);
			// The Lua function at index 2 is wrapped as an Action<bool>, so the Lua function is
			// later called with a single boolean argument.
			System.Action<System.Boolean> arg0 = (System.Action<System.Boolean>)ToLua.CheckDelegate<System.Action<System.Boolean>>(L, 2);
			obj.LoadScores(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetLocalUserScore(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.Leaderboard>(L, 1);
			UnityEngine.SocialPlatforms.IScore arg0 = (UnityEngine.SocialPlatforms.IScore)ToLua.CheckObject<UnityEngine.SocialPlatforms.IScore>(L, 2);
			obj.SetLocalUserScore(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetMaxRange(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.Leaderboard>(L, 1);
			// luaL_checknumber yields a double that is cast to UInt32. A fractional value is
			// truncated, so 10.7 becomes 10.
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.SetMaxRange(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetScores(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.Leaderboard>(L, 1);
			// The Lua value at index 2 is converted to an IScore array, which is handed to
			// SetScores.
			UnityEngine.SocialPlatforms.IScore[] arg0 = ToLua.CheckObjectArray<UnityEngine.SocialPlatforms.IScore>(L, 2);
			obj.SetScores(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetTitle(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.Leaderboard>(L, 1);
			System.String arg0 = ToLua.CheckString(L, 2);
			obj.SetTitle(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetUserFilter(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.Leaderboard>(L, 1);
			System.String[] o = obj.GetUserFilter();
			// The string array is pushed back to Lua as a single value.
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_loading(System.IntPtr L)
	{
		// o is declared before the try block so the catch block can pass it, possibly still null,
		// to toluaL_exception with the nil-index message. Every getter and setter below follows
		// this pattern.
		object o = null;

		try
		{
			// Unlike the method wrappers, ToObject performs no type check. A wrong type fails at
			// the cast on the next line, and a nil self passes the cast and fails when the
			// property is read. Both cases end in the catch block.
			o = ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			System.Boolean ret = obj.loading;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index loading on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_id(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			System.String ret = obj.id;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index id on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_userScope(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			UnityEngine.SocialPlatforms.UserScope ret = obj.userScope;
			// UserScope is an enum and goes through the general Push overload.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index userScope on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_range(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			UnityEngine.SocialPlatforms.Range ret = obj.range;
			// Range is a struct, so it is pushed with PushValue rather than as an object
			// reference.
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index range on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_timeScope(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			UnityEngine.SocialPlatforms.TimeScope ret = obj.timeScope;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index timeScope on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_localUserScore(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			UnityEngine.SocialPlatforms.IScore ret = obj.localUserScore;
			// The score is pushed through the object path.
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index localUserScore on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_maxRange(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			System.UInt32 ret = obj.maxRange;
			// The uint is pushed as a Lua number. Every UInt32 value fits exactly in a double, so
			// no precision is lost.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index maxRange on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_scores(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			UnityEngine.SocialPlatforms.IScore[] ret = obj.scores;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index scores on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_title(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			System.String ret = obj.title;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index title on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_id(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			// For a setter, the new value sits at index 2 after the object; a value that is not a
			// string fails CheckString and goes to the catch block.
			System.String arg0 = ToLua.CheckString(L, 2);
			obj.id = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index id on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_userScope(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			// CheckObject is given the enum type, and its result is cast to UserScope before
			// assignment.
			UnityEngine.SocialPlatforms.UserScope arg0 = (UnityEngine.SocialPlatforms.UserScope)ToLua.CheckObject(L, 2, typeof(UnityEngine.SocialPlatforms.UserScope));
			obj.userScope = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index userScope on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_range(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			// StackTraits reads the Range struct from index 2, the same value shape that get_range
			// pushes with PushValue.
			UnityEngine.SocialPlatforms.Range arg0 = StackTraits<UnityEngine.SocialPlatforms.Range>.Check(L, 2);
			obj.range = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index range on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_timeScope(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			// TimeScope is read the same way as UserScope, through CheckObject with the enum type
			// and a cast.
			UnityEngine.SocialPlatforms.TimeScope arg0 = (UnityEngine.SocialPlatforms.TimeScope)ToLua.CheckObject(L, 2, typeof(UnityEngine.SocialPlatforms.TimeScope));
			obj.timeScope = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index timeScope on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		// This callback takes no arguments, has no try/catch, and pushes the Type object through
		// LuaScriptMgr instead of ToLua.
		LuaScriptMgr.Push(L, typeof(UnityEngine.SocialPlatforms.Impl.Leaderboard));
		return 1;
	}
}
