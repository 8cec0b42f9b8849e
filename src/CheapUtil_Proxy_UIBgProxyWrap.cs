/*
 * Registers CheapUtil.Proxy.UIBgProxy as a Lua class whose Show and Hide calls take no arguments
 * and forward to the static methods of the same name. New constructs an instance and GetClassType
 * returns the type.
 */
using System;
using LuaInterface;

public class CheapUtil_Proxy_UIBgProxyWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(CheapUtil.Proxy.UIBgProxy), typeof(object), null);
		L.RegFunction("Show", new LuaCSFunction(CheapUtil_Proxy_UIBgProxyWrap.Show));
		L.RegFunction("Hide", new LuaCSFunction(CheapUtil_Proxy_UIBgProxyWrap.Hide));
		L.RegFunction("New", new LuaCSFunction(CheapUtil_Proxy_UIBgProxyWrap._CreateCheapUtil_Proxy_UIBgProxy));
		L.RegFunction("GetClassType", new LuaCSFunction(CheapUtil_Proxy_UIBgProxyWrap.GetClassType));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateCheapUtil_Proxy_UIBgProxy(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// New accepts no arguments and raises a Lua error for any other count.
			if (num == 0)
			{
				CheapUtil.Proxy.UIBgProxy obj = new CheapUtil.Proxy.UIBgProxy();
				ToLua.PushObject(L, obj);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: CheapUtil.Proxy.UIBgProxy.New");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Show(IntPtr L)
	{
		int result;
		try
		{
			// Exactly zero arguments are required. Calling it with colon syntax passes self, makes
			// the count 1 and raises an error, so Lua must use UIBgProxy.Show().
			ToLua.CheckArgsCount(L, 0);
			CheapUtil.Proxy.UIBgProxy.Show();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Hide(IntPtr L)
	{
		int result;
		try
		{
			// Hide has the same zero-argument rule as Show.
			ToLua.CheckArgsCount(L, 0);
			CheapUtil.Proxy.UIBgProxy.Hide();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(CheapUtil.Proxy.UIBgProxy));
		return 1;
	}
}
