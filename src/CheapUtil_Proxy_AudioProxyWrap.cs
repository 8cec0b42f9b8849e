/*
 * Registers CheapUtil.Proxy.AudioProxy as a Lua class derived from object. It exposes static
 * playback and volume calls, plus New and GetClassType. Each wrapper checks the exact argument
 * count and types, forwards to the static AudioProxy method of the same name and returns no
 * values. Thrown exceptions are converted into Lua errors by toluaL_exception.
 */
using System;
using LuaInterface;

public class CheapUtil_Proxy_AudioProxyWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(CheapUtil.Proxy.AudioProxy), typeof(object), null);
		L.RegFunction("PlayBG", new LuaCSFunction(CheapUtil_Proxy_AudioProxyWrap.PlayBG));
		L.RegFunction("PlayUI", new LuaCSFunction(CheapUtil_Proxy_AudioProxyWrap.PlayUI));
		L.RegFunction("PlayObj", new LuaCSFunction(CheapUtil_Proxy_AudioProxyWrap.PlayObj));
		L.RegFunction("PlayObjDelayed", new LuaCSFunction(CheapUtil_Proxy_AudioProxyWrap.PlayObjDelayed));
		L.RegFunction("ChangeVolume", new LuaCSFunction(CheapUtil_Proxy_AudioProxyWrap.ChangeVolume));
		L.RegFunction("StopUI", new LuaCSFunction(CheapUtil_Proxy_AudioProxyWrap.StopUI));
		// Lua constructs an instance with AudioProxy.New(), which maps to the constructor wrapper
		// below.
		L.RegFunction("New", new LuaCSFunction(CheapUtil_Proxy_AudioProxyWrap._CreateCheapUtil_Proxy_AudioProxy));
		L.RegFunction("GetClassType", new LuaCSFunction(CheapUtil_Proxy_AudioProxyWrap.GetClassType));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateCheapUtil_Proxy_AudioProxy(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// Only a call with no arguments constructs an instance, so New(1) raises a Lua error.
			if (num == 0)
			{
				CheapUtil.Proxy.AudioProxy obj = new CheapUtil.Proxy.AudioProxy();
				ToLua.PushObject(L, obj);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: CheapUtil.Proxy.AudioProxy.New");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int PlayBG(IntPtr L)
	{
		int result;
		try
		{
			// PlayBG is static, so no instance is taken from the stack. The call must be
			// AudioProxy.PlayBG(name), because colon syntax would add a self argument, make the
			// count 2 and fail this check.
			ToLua.CheckArgsCount(L, 1);
			string text = ToLua.CheckString(L, 1);
			CheapUtil.Proxy.AudioProxy.PlayBG(text);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int PlayUI(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string text = ToLua.CheckString(L, 1);
			CheapUtil.Proxy.AudioProxy.PlayUI(text);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int PlayObj(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string text = ToLua.CheckString(L, 1);
			CheapUtil.Proxy.AudioProxy.PlayObj(text);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int PlayObjDelayed(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			string text = ToLua.CheckString(L, 1);
			// The second argument is read as an unsigned 64-bit integer through tolua_checkuint64
			// before being passed as the delay value.
			ulong num = LuaDLL.tolua_checkuint64(L, 2);
			CheapUtil.Proxy.AudioProxy.PlayObjDelayed(text, num);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int ChangeVolume(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// Lua numbers arrive as doubles and are narrowed to float, so a value like 0.1 becomes
			// the nearest float before reaching ChangeVolume.
			float num = (float)LuaDLL.luaL_checknumber(L, 1);
			float num2 = (float)LuaDLL.luaL_checknumber(L, 2);
			CheapUtil.Proxy.AudioProxy.ChangeVolume(num, num2);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int StopUI(IntPtr L)
	{
		int result;
		try
		{
			// StopUI follows the same single-string shape as PlayUI and PlayBG.
			ToLua.CheckArgsCount(L, 1);
			string text = ToLua.CheckString(L, 1);
			CheapUtil.Proxy.AudioProxy.StopUI(text);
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
		LuaScriptMgr.Push(L, typeof(CheapUtil.Proxy.AudioProxy));
		return 1;
	}
}
