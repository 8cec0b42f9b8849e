/*
 * Exposes UIScrollNumber to Lua with four methods: Change, SetNumber, DoTween and TestChange. It
 * also exposes duration and number as read-write values and different as read-only. Method
 * callbacks first check an exact argument count, with the component itself counted as argument 1,
 * then read typed arguments by position and return 0 because they push nothing. Property callbacks
 * read the component from index 1 without checking its type, so a bad cast or null becomes a Lua
 * error with the nil-index message.
 */
using System;
using LuaInterface;
using UnityEngine;
using UnityEngine.UI;

public class UIScrollNumberWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UIScrollNumber), typeof(MonoBehaviour), null);
		L.RegFunction("Change", new LuaCSFunction(UIScrollNumberWrap.Change));
		L.RegFunction("SetNumber", new LuaCSFunction(UIScrollNumberWrap.SetNumber));
		L.RegFunction("DoTween", new LuaCSFunction(UIScrollNumberWrap.DoTween));
		L.RegFunction("TestChange", new LuaCSFunction(UIScrollNumberWrap.TestChange));
		L.RegFunction("GetClassType", new LuaCSFunction(UIScrollNumberWrap.GetClassType));
		L.RegFunction("__eq", new LuaCSFunction(UIScrollNumberWrap.op_Equality));
		L.RegVar("duration", new LuaCSFunction(UIScrollNumberWrap.get_duration), new LuaCSFunction(UIScrollNumberWrap.set_duration));
		// Passing null as the setter leaves different with no write path from Lua; only
		// get_different is bound to it.
		L.RegVar("different", new LuaCSFunction(UIScrollNumberWrap.get_different), null);
		L.RegVar("number", new LuaCSFunction(UIScrollNumberWrap.get_number), new LuaCSFunction(UIScrollNumberWrap.set_number));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Change(IntPtr L)
	{
		int result;
		try
		{
			// Takes three values: the component, the start value and the target. The int casts
			// truncate toward zero, so obj:Change(9.9, -2.5) calls Change(9, -2).
			ToLua.CheckArgsCount(L, 3);
			UIScrollNumber uIScrollNumber = (UIScrollNumber)ToLua.CheckObject<UIScrollNumber>(L, 1);
			int startingNbr = (int)LuaDLL.luaL_checknumber(L, 2);
			int targetNbr = (int)LuaDLL.luaL_checknumber(L, 3);
			uIScrollNumber.Change(startingNbr, targetNbr);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, string.Empty);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetNumber(IntPtr L)
	{
		int result;
		try
		{
			// Needs the component, a number truncated to int and a boolean for withTween. A call
			// with only two values fails CheckArgsCount before anything is read.
			ToLua.CheckArgsCount(L, 3);
			UIScrollNumber uIScrollNumber = (UIScrollNumber)ToLua.CheckObject<UIScrollNumber>(L, 1);
			int number = (int)LuaDLL.luaL_checknumber(L, 2);
			bool withTween = LuaDLL.luaL_checkboolean(L, 3);
			uIScrollNumber.SetNumber(number, withTween);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, string.Empty);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int DoTween(IntPtr L)
	{
		int result;
		try
		{
			// Takes four stack values: the component, a Text checked by CheckObject<Text>, and two
			// numbers narrowed to float for start and end.
			ToLua.CheckArgsCount(L, 4);
			UIScrollNumber uIScrollNumber = (UIScrollNumber)ToLua.CheckObject<UIScrollNumber>(L, 1);
			Text textField = (Text)ToLua.CheckObject<Text>(L, 2);
			float start = (float)LuaDLL.luaL_checknumber(L, 3);
			float end = (float)LuaDLL.luaL_checknumber(L, 4);
			uIScrollNumber.DoTween(textField, start, end);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, string.Empty);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int TestChange(IntPtr L)
	{
		int result;
		try
		{
			// Only the component itself is passed, and the count check rejects any extra argument.
			ToLua.CheckArgsCount(L, 1);
			UIScrollNumber uIScrollNumber = (UIScrollNumber)ToLua.CheckObject<UIScrollNumber>(L, 1);
			uIScrollNumber.TestChange();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, string.Empty);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object x = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object y = (UnityEngine.Object)ToLua.ToObject(L, 2);
			bool b = x == y;
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, string.Empty);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_duration(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIScrollNumber uIScrollNumber = (UIScrollNumber)obj;
			float duration = uIScrollNumber.duration;
			LuaDLL.lua_pushnumber(L, (double)duration);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index duration on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_different(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIScrollNumber uIScrollNumber = (UIScrollNumber)obj;
			float different = uIScrollNumber.different;
			LuaDLL.lua_pushnumber(L, (double)different);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index different on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_number(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIScrollNumber uIScrollNumber = (UIScrollNumber)obj;
			// number is an int, so it is pushed with lua_pushinteger, while the float members use
			// lua_pushnumber.
			int number = uIScrollNumber.number;
			LuaDLL.lua_pushinteger(L, number);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index number on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_duration(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIScrollNumber uIScrollNumber = (UIScrollNumber)obj;
			float duration = (float)LuaDLL.luaL_checknumber(L, 2);
			uIScrollNumber.duration = duration;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index duration on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_number(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIScrollNumber uIScrollNumber = (UIScrollNumber)obj;
			// Uses the same truncation as Change, so assigning 4.6 from Lua stores 4.
			int number = (int)LuaDLL.luaL_checknumber(L, 2);
			uIScrollNumber.number = number;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index number on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UIScrollNumber));
		return 1;
	}
}
