/*
 * Registers UnityEngine.Security for Lua as a class based on object, offering just New and
 * GetClassType.
 */
using System;
using LuaInterface;

public class UnityEngine_SecurityWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Security), typeof(object), null);
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_Security));
		L.RegFunction("GetClassType", new LuaCSFunction(GetClassType));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_Security(System.IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only a call with no arguments builds an instance. The result is pushed with
			// PushSealed, while the attribute wrappers in this document use PushObject.
			if (count == 0)
			{
				UnityEngine.Security obj = new UnityEngine.Security();
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Security.New");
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
		LuaScriptMgr.Push(L, typeof(UnityEngine.Security));
		return 1;
	}
}
