/*
 * Gives Lua a constructor and a type getter for SelectionBaseAttribute. Register must be called on
 * the LuaState to install them under a class derived from System.Attribute.
 */
using System;
using LuaInterface;

public class UnityEngine_SelectionBaseAttributeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.SelectionBaseAttribute), typeof(System.Attribute), null);
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_SelectionBaseAttribute));
		L.RegFunction("GetClassType", new LuaCSFunction(GetClassType));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_SelectionBaseAttribute(System.IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments passed. New must be called with no
			// arguments, and anything else falls to the error branch below.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.SelectionBaseAttribute obj = new UnityEngine.SelectionBaseAttribute();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.SelectionBaseAttribute.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.SelectionBaseAttribute));
		return 1;
	}
}
