/*
 * Exposes UISpriteSwap to Lua: an overloaded GetSprite that picks its overload by the type of its
 * second argument, Spritelist as a read-write value, and the __eq and GetClassType entries. The
 * getter and setter move the List<Sprite> object itself across the boundary, using PushSealed and
 * CheckObject.
 */
using System;
using System.Collections.Generic;
using LuaInterface;
using UnityEngine;

public class UISpriteSwapWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UISpriteSwap), typeof(MonoBehaviour), null);
		L.RegFunction("GetSprite", new LuaCSFunction(UISpriteSwapWrap.GetSprite));
		L.RegFunction("GetClassType", new LuaCSFunction(UISpriteSwapWrap.GetClassType));
		L.RegFunction("__eq", new LuaCSFunction(UISpriteSwapWrap.op_Equality));
		L.RegVar("Spritelist", new LuaCSFunction(UISpriteSwapWrap.get_Spritelist), new LuaCSFunction(UISpriteSwapWrap.set_Spritelist));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetSprite(IntPtr L)
	{
		int result;
		try
		{
			// Overloads are resolved here at run time. With two stack values, an int at index 2
			// selects the index overload and a string selects the label overload, and the int test
			// runs first. obj:GetSprite(0) takes the first branch, obj:GetSprite("a") takes the
			// second, and obj:GetSprite() or a table argument reaches luaL_throw.
			int num = LuaDLL.lua_gettop(L);
			if (num == 2 && TypeChecker.CheckTypes<int>(L, 2))
			{
				UISpriteSwap uISpriteSwap = (UISpriteSwap)ToLua.CheckObject<UISpriteSwap>(L, 1);
				// lua_tonumber is used without a further check because CheckTypes<int> has already
				// accepted the value at index 2.
				int index = (int)LuaDLL.lua_tonumber(L, 2);
				Sprite sprite = uISpriteSwap.GetSprite(index);
				ToLua.PushSealed<Sprite>(L, sprite);
				result = 1;
			}
			else if (num == 2 && TypeChecker.CheckTypes<string>(L, 2))
			{
				UISpriteSwap uISpriteSwap2 = (UISpriteSwap)ToLua.CheckObject<UISpriteSwap>(L, 1);
				// ToString is used here because CheckTypes<string> has already confirmed index 2.
				string label = ToLua.ToString(L, 2);
				Sprite sprite2 = uISpriteSwap2.GetSprite(label);
				ToLua.PushSealed<Sprite>(L, sprite2);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UISpriteSwap.GetSprite");
			}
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
	private static int get_Spritelist(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UISpriteSwap uISpriteSwap = (UISpriteSwap)obj;
			List<Sprite> spritelist = uISpriteSwap.Spritelist;
			ToLua.PushSealed<List<Sprite>>(L, spritelist);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index Spritelist on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_Spritelist(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UISpriteSwap uISpriteSwap = (UISpriteSwap)obj;
			// The assigned value must check as a List<Sprite>, and it replaces the component's
			// list reference.
			List<Sprite> spritelist = (List<Sprite>)ToLua.CheckObject(L, 2, typeof(List<Sprite>));
			uISpriteSwap.Spritelist = spritelist;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index Spritelist on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UISpriteSwap));
		return 1;
	}
}
