/*
 * Registers CheapUtil.Proxy.StepDetectProxy as a Lua class, exposing static Regist and UnRegist
 * calls that each take one Unity GameObject, plus New and GetClassType. Both calls return no
 * values, and exceptions are converted into Lua errors.
 */
using System;
using LuaInterface;
using UnityEngine;

public class CheapUtil_Proxy_StepDetectProxyWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(CheapUtil.Proxy.StepDetectProxy), typeof(object), null);
		L.RegFunction("Regist", new LuaCSFunction(CheapUtil_Proxy_StepDetectProxyWrap.Regist));
		L.RegFunction("UnRegist", new LuaCSFunction(CheapUtil_Proxy_StepDetectProxyWrap.UnRegist));
		L.RegFunction("New", new LuaCSFunction(CheapUtil_Proxy_StepDetectProxyWrap._CreateCheapUtil_Proxy_StepDetectProxy));
		L.RegFunction("GetClassType", new LuaCSFunction(CheapUtil_Proxy_StepDetectProxyWrap.GetClassType));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateCheapUtil_Proxy_StepDetectProxy(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// Any argument passed to New raises a Lua error instead of constructing an instance.
			if (num == 0)
			{
				CheapUtil.Proxy.StepDetectProxy obj = new CheapUtil.Proxy.StepDetectProxy();
				ToLua.PushObject(L, obj);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: CheapUtil.Proxy.StepDetectProxy.New");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Regist(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// CheckObject confirms that position 1 holds a GameObject and raises a Lua error
			// otherwise. The explicit cast only narrows the returned object after that check.
			GameObject effect = (GameObject)ToLua.CheckObject(L, 1, typeof(GameObject));
			CheapUtil.Proxy.StepDetectProxy.Regist(effect);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UnRegist(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// UnRegist checks its single argument the same way as Regist and forwards the
			// GameObject to the static UnRegist.
			GameObject effect = (GameObject)ToLua.CheckObject(L, 1, typeof(GameObject));
			CheapUtil.Proxy.StepDetectProxy.UnRegist(effect);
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
		LuaScriptMgr.Push(L, typeof(CheapUtil.Proxy.StepDetectProxy));
		return 1;
	}
}
