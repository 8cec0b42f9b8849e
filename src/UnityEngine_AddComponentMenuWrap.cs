/*
 * Exposes UnityEngine.AddComponentMenu to Lua as a subclass of System.Attribute. Its New
 * constructor picks an overload by argument count, and componentMenu and componentOrder get
 * read-only getters. Register must run before Lua code can reach any of these callbacks.
 */
using System;
using LuaInterface;

public class UnityEngine_AddComponentMenuWrap
{
	public UnityEngine_AddComponentMenuWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.AddComponentMenu), typeof(System.Attribute), null);
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_AddComponentMenu));
		L.RegFunction("GetClassType", new LuaCSFunction(GetClassType));
		L.RegVar("componentMenu", new LuaCSFunction(get_componentMenu), null);
		L.RegVar("componentOrder", new LuaCSFunction(get_componentOrder), null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_AddComponentMenu(System.IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// One argument selects the menu-name constructor and two add an order; zero, three or
			// more arguments fall through to the Lua error below.
			if (count == 1)
			{
				string menuName = ToLua.CheckString(L, 1);
				UnityEngine.AddComponentMenu obj = new UnityEngine.AddComponentMenu(menuName);
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else if (count == 2)
			{
				string menuName = ToLua.CheckString(L, 1);
				// The Lua number is truncated toward zero, so an order of 2.7 becomes 2.
				int order = (int)LuaDLL.luaL_checknumber(L, 2);
				UnityEngine.AddComponentMenu obj = new UnityEngine.AddComponentMenu(menuName, order);
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.AddComponentMenu.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_componentMenu(System.IntPtr L)
	{
		// Declared outside the try so the handler gets whatever was read from slot 1, still null
		// if the read itself failed, along with the nil-index message.
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			// A null object passes this reference cast and only fails on the property access
			// below, which the catch then reports.
			UnityEngine.AddComponentMenu menu = (UnityEngine.AddComponentMenu)obj;
			string ret = menu.componentMenu;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index componentMenu on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_componentOrder(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.AddComponentMenu menu = (UnityEngine.AddComponentMenu)obj;
			int ret = menu.componentOrder;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index componentOrder on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.AddComponentMenu));
		return 1;
	}
}
