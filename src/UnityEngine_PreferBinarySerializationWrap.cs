/*
 * Exposes the PreferBinarySerialization attribute to Lua as a class derived from System.Attribute,
 * with a New constructor and a GetClassType function; Register must run before Lua calls either
 * one.
 */
using System;
using LuaInterface;

public class UnityEngine_PreferBinarySerializationWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.PreferBinarySerialization), typeof(System.Attribute));
		L.RegFunction("New", new LuaCSFunction (_CreateUnityEngine_PreferBinarySerialization));
		L.RegFunction("GetClassType", new LuaCSFunction (GetClassType));
		L.EndClass();
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_PreferBinarySerialization(System.IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			
			// Only a call with no arguments builds the attribute; any other argument count falls
			// through to a Lua error.
			if (count == 0)
			{
				UnityEngine.PreferBinarySerialization obj = new UnityEngine.PreferBinarySerialization();
				ToLua.PushSealed(L, obj);
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.PreferBinarySerialization.New");
		}
		catch(Exception e)
		{
			// Any managed exception thrown above is reported back to Lua as an error.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.PreferBinarySerialization));
		return 1;
	}
}
