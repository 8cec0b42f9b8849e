/*
 * Exposes ScrollViewEvent to Lua so scripts can drive its scroll and drag handlers and configure
 * it. Register binds each Lua name to a static callback. Every callback checks the argument count,
 * with the instance counting as argument 1, converts stack values to C# types, calls the matching
 * instance method, and returns the number of results it pushed. Any exception, including a wrongly
 * typed argument, is turned into a Lua error by toluaL_exception instead of escaping into native
 * code.
 */
using System;
using LuaInterface;
using UnityEngine;

public class ScrollViewEventWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(ScrollViewEvent), typeof(MonoBehaviour), null);
		L.RegFunction("OnChange", new LuaCSFunction(ScrollViewEventWrap.OnChange));
		L.RegFunction("OnBeginDrag", new LuaCSFunction(ScrollViewEventWrap.OnBeginDrag));
		L.RegFunction("OnEndDrag", new LuaCSFunction(ScrollViewEventWrap.OnEndDrag));
		L.RegFunction("SetCallBackData", new LuaCSFunction(ScrollViewEventWrap.SetCallBackData));
		L.RegFunction("SetMoveListen", new LuaCSFunction(ScrollViewEventWrap.SetMoveListen));
		L.RegFunction("SetChangeKey", new LuaCSFunction(ScrollViewEventWrap.SetChangeKey));
		L.RegFunction("GetClassType", new LuaCSFunction(ScrollViewEventWrap.GetClassType));
		L.RegFunction("__eq", new LuaCSFunction(ScrollViewEventWrap.op_Equality));
		L.EndClass();
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnChange(IntPtr L)
	{
		int result;
		try
		{
			// A call from Lua as obj:OnChange(v) passes two values, the instance and the Vector2,
			// so the count check expects 2.
			ToLua.CheckArgsCount(L, 2);
			ScrollViewEvent scrollViewEvent = (ScrollViewEvent)ToLua.CheckObject<ScrollViewEvent>(L, 1);
			Vector2 data = ToLua.ToVector2(L, 2);
			scrollViewEvent.OnChange(data);
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnBeginDrag(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			ScrollViewEvent scrollViewEvent = (ScrollViewEvent)ToLua.CheckObject<ScrollViewEvent>(L, 1);
			// The event data is checked rather than merely converted, so passing a value of
			// another type raises a Lua error before OnBeginDrag runs.
			UnityEngine.EventSystems.PointerEventData eventData = (UnityEngine.EventSystems.PointerEventData)ToLua.CheckObject<UnityEngine.EventSystems.PointerEventData>(L, 2);
			scrollViewEvent.OnBeginDrag(eventData);
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnEndDrag(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			ScrollViewEvent scrollViewEvent = (ScrollViewEvent)ToLua.CheckObject<ScrollViewEvent>(L, 1);
			UnityEngine.EventSystems.PointerEventData eventData = (UnityEngine.EventSystems.PointerEventData)ToLua.CheckObject<UnityEngine.EventSystems.PointerEventData>(L, 2);
			scrollViewEvent.OnEndDrag(eventData);
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetCallBackData(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			ScrollViewEvent scrollViewEvent = (ScrollViewEvent)ToLua.CheckObject<ScrollViewEvent>(L, 1);
			// ToVarObject accepts any Lua value, so the callback data is not type-checked here;
			// whatever Lua passes is handed on as object.
			object data = ToLua.ToVarObject(L, 2);
			scrollViewEvent.SetCallBackData(data);
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetMoveListen(IntPtr L)
	{
		int result;
		try
		{
			// SetMoveListen takes no arguments besides the instance, hence a count of 1.
			ToLua.CheckArgsCount(L, 1);
			ScrollViewEvent scrollViewEvent = (ScrollViewEvent)ToLua.CheckObject<ScrollViewEvent>(L, 1);
			scrollViewEvent.SetMoveListen();
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetChangeKey(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			ScrollViewEvent scrollViewEvent = (ScrollViewEvent)ToLua.CheckObject<ScrollViewEvent>(L, 1);
			// luaL_checknumber raises a Lua error on a non-number, and the cast to int drops the
			// fraction toward zero: 3.9 becomes 3 and -1.5 becomes -1.
			int changeKey = (int)LuaDLL.luaL_checknumber(L, 2);
			scrollViewEvent.SetChangeKey(changeKey);
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex);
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
			UnityEngine.Object data = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object data2 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			bool value = data == data2;
			LuaDLL.lua_pushboolean(L, value);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type itself, not an instance, so Lua code can pass it where a type is
		// expected; it returns 1 for that single value and needs no try block because it reads no
		// arguments.
		LuaScriptMgr.Push(L, typeof(ScrollViewEvent));
		return 1;
	}
}
