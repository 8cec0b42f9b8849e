/*
 * Exposes BillboardRenderer to Lua as a class with Renderer as its base, offering a no-argument
 * constructor, a type query and a billboard property that can be read and written. Register must
 * run to bind these static callbacks; each one reads its arguments from the Lua stack and returns
 * how many values it pushed.
 */
using System;
using LuaInterface;

public class UnityEngine_BillboardRendererWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.BillboardRenderer), typeof(UnityEngine.Renderer), null);
		L.RegFunction("New", _CreateUnityEngine_BillboardRenderer);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("billboard", get_billboard, set_billboard);
		L.EndClass();
	}
	
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_BillboardRenderer(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only an empty argument list is accepted; any argument, even nil, raises the
			// constructor error.
			if (count == 0)
			{
				UnityEngine.BillboardRenderer obj = new UnityEngine.BillboardRenderer();
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.BillboardRenderer.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_billboard(IntPtr L)
	{
		object o = null;
		
		try
		{
			// o is declared outside the try so the handler receives the receiver and can use the
			// nil-value message when it was missing.
			o = ToLua.ToObject(L, 1);
			UnityEngine.BillboardRenderer obj = (UnityEngine.BillboardRenderer)o;
			UnityEngine.BillboardAsset ret = obj.billboard;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index billboard on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_billboard(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.BillboardRenderer obj = (UnityEngine.BillboardRenderer)o;
			// Unlike the receiver, the new value is type-checked, so a non-asset argument raises a
			// Lua error before the property changes.
			UnityEngine.BillboardAsset arg0 = (UnityEngine.BillboardAsset)ToLua.CheckObject(L, 2, typeof(UnityEngine.BillboardAsset));
			obj.billboard = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index billboard on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.BillboardRenderer));
		return 1;
	}
}
