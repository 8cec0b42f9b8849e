/*
 * Exposes UnityEngine.Avatar to Lua as a subclass of UnityEngine.Object, with two read-only
 * boolean properties and a GetClassType helper. Each property getter reads the avatar from stack
 * index 1, pushes the flag and returns 1, sending failures to toluaL_exception with a nil-index
 * message.
 */
using System;
using LuaInterface;
 
public class UnityEngine_AvatarWrap
{
	
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Avatar), typeof(UnityEngine.Object), null);
		L.RegFunction("GetClassType", GetClassType);
		// A null setter leaves isValid and isHuman read-only from Lua.
		L.RegVar("isValid", get_isValid, null);
		L.RegVar("isHuman", get_isHuman, null);
		L.EndClass();
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_isValid(IntPtr L)
	{
		// Declared before the try so the catch can pass along the receiver read so far, which may
		// be null.
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Avatar target = (UnityEngine.Avatar)obj;
			bool ret = target.isValid;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index isValid on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_isHuman(IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Avatar target = (UnityEngine.Avatar)obj;
			bool ret = target.isHuman;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index isHuman on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
	    LuaScriptMgr.Push(L, typeof(UnityEngine.Avatar));
	    return 1;
	}
}
