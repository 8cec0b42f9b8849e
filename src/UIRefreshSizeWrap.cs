/*
 * Exposes the UIRefreshSize component to Lua. Register declares the class and binds each
 * Lua-visible name to one static callback. Each callback reads its arguments from the Lua stack by
 * index, calls or assigns the matching component member, and pushes any result back. Every
 * callback returns how many values it left on the stack: 1 for getters and equality, 0 for calls
 * and setters. Exceptions are caught in each callback and passed to toluaL_exception, and whatever
 * that returns becomes the callback's result.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UIRefreshSizeWrap
{
	/// <summary>
	/// Every RegFunction and RegVar must sit between BeginClass and EndClass, and MonoBehaviour is
	/// given as the base type of the Lua class. RegVar pairs a getter with a setter, so Lua reads
	/// and writes rt, childList and exAdd like fields.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UIRefreshSize), typeof(MonoBehaviour), null);
		L.RegFunction("RefreshSize", new LuaCSFunction(UIRefreshSizeWrap.RefreshSize));
		L.RegFunction("GetClassType", new LuaCSFunction(UIRefreshSizeWrap.GetClassType));
		L.RegFunction("__eq", new LuaCSFunction(UIRefreshSizeWrap.op_Equality));
		L.RegVar("rt", new LuaCSFunction(UIRefreshSizeWrap.get_rt), new LuaCSFunction(UIRefreshSizeWrap.set_rt));
		L.RegVar("childList", new LuaCSFunction(UIRefreshSizeWrap.get_childList), new LuaCSFunction(UIRefreshSizeWrap.set_childList));
		L.RegVar("exAdd", new LuaCSFunction(UIRefreshSizeWrap.get_exAdd), new LuaCSFunction(UIRefreshSizeWrap.set_exAdd));
		L.EndClass();
	}

	/// <summary>
	/// Expects exactly two Lua values: the component, then a number. The colon form
	/// obj:RefreshSize(12.5) supplies both, because it passes obj first. The Lua number arrives as
	/// a double and is narrowed to float before the call.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int RefreshSize(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UIRefreshSize uIRefreshSize = (UIRefreshSize)ToLua.CheckObject<UIRefreshSize>(L, 1);
			float x = (float)LuaDLL.luaL_checknumber(L, 2);
			uIRefreshSize.RefreshSize(x);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, string.Empty);
		}
		return result;
	}

	/// <summary>
	/// Backs the __eq metamethod by comparing through UnityEngine.Object's overloaded ==, so a
	/// destroyed component compares equal to null. If either value is not a UnityEngine.Object, the
	/// cast throws and the catch reports it.
	/// </summary>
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
	private static int get_rt(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// Index 1 is not type-checked. If the value is not a UIRefreshSize the cast throws,
			// and if it is null the member access throws; either way the catch reports it with the
			// nil-index message.
			obj = ToLua.ToObject(L, 1);
			UIRefreshSize uIRefreshSize = (UIRefreshSize)obj;
			RectTransform rt = uIRefreshSize.rt;
			ToLua.PushSealed<RectTransform>(L, rt);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index rt on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_childList(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIRefreshSize uIRefreshSize = (UIRefreshSize)obj;
			RectTransform[] childList = uIRefreshSize.childList;
			ToLua.Push(L, childList);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index childList on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_exAdd(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIRefreshSize uIRefreshSize = (UIRefreshSize)obj;
			float exAdd = uIRefreshSize.exAdd;
			LuaDLL.lua_pushnumber(L, (double)exAdd);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index exAdd on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_rt(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIRefreshSize uIRefreshSize = (UIRefreshSize)obj;
			// Unlike the receiver at index 1, the new value at index 2 is type-checked as a
			// RectTransform before it is assigned.
			RectTransform rt = (RectTransform)ToLua.CheckObject(L, 2, typeof(RectTransform));
			uIRefreshSize.rt = rt;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index rt on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_childList(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIRefreshSize uIRefreshSize = (UIRefreshSize)obj;
			// The component's childList reference is replaced by the RectTransform[] that
			// CheckObjectArray returns for index 2.
			RectTransform[] childList = ToLua.CheckObjectArray<RectTransform>(L, 2);
			uIRefreshSize.childList = childList;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index childList on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_exAdd(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIRefreshSize uIRefreshSize = (UIRefreshSize)obj;
			// Lua numbers are doubles, so the float cast can lose precision; for example, 0.1 is
			// stored as the nearest float value.
			float exAdd = (float)LuaDLL.luaL_checknumber(L, 2);
			uIRefreshSize.exAdd = exAdd;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index exAdd on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Pushes the System.Type of UIRefreshSize and returns 1 for that single value. This callback
	/// has no try block.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UIRefreshSize));
		return 1;
	}
}
