/*
 * Makes the HideInInspector attribute constructible from Lua through New, registered under
 * Attribute as its base, and lets scripts fetch its Type through GetClassType.
 */
using LuaInterface;
using System;
using UnityEngine;

public class UnityEngine_HideInInspectorWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(HideInInspector), typeof(Attribute));
		L.RegFunction("New", _CreateUnityEngine_HideInInspector);
		L.RegFunction("GetClassType", GetClassType);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_HideInInspector(IntPtr L)
	{
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// Only the no-argument call builds an instance; any other argument count raises a Lua
			// error naming this constructor.
			if (num == 0)
			{
				HideInInspector hideInInspector = new HideInInspector();
				ToLua.PushSealed(L, hideInInspector);
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.HideInInspector.New");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(HideInInspector));
		return 1;
	}
}
