/*
 * Binds RuntimeInitializeOnLoadMethodAttribute as a Lua class deriving from PreserveAttribute,
 * with a New constructor, a GetClassType function and a read-only loadType property. New picks a
 * constructor overload by argument count. New and the loadType getter catch any exception and turn
 * it into a Lua error.
 */
using System;
using LuaInterface;

public class UnityEngine_RuntimeInitializeOnLoadMethodAttributeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.RuntimeInitializeOnLoadMethodAttribute), typeof(UnityEngine.Scripting.PreserveAttribute), null);
		L.RegFunction("New", _CreateUnityEngine_RuntimeInitializeOnLoadMethodAttribute);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("loadType", get_loadType, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_RuntimeInitializeOnLoadMethodAttribute(IntPtr L)
	{
		try
		{
			// The stack height is the number of Lua arguments: none selects the default
			// constructor, one must be a RuntimeInitializeLoadType, and any other count raises a
			// Lua error.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.RuntimeInitializeOnLoadMethodAttribute obj = new UnityEngine.RuntimeInitializeOnLoadMethodAttribute();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 1)
			{
				UnityEngine.RuntimeInitializeLoadType arg0 = (UnityEngine.RuntimeInitializeLoadType)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.RuntimeInitializeLoadType));
				UnityEngine.RuntimeInitializeOnLoadMethodAttribute obj = new UnityEngine.RuntimeInitializeOnLoadMethodAttribute(arg0);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.RuntimeInitializeOnLoadMethodAttribute.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_loadType(IntPtr L)
	{
		// Declared outside the try so the catch can pass the possibly null target to the error
		// helper, which can then report indexing a nil value.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.RuntimeInitializeOnLoadMethodAttribute obj = (UnityEngine.RuntimeInitializeOnLoadMethodAttribute)o;
			UnityEngine.RuntimeInitializeLoadType ret = obj.loadType;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index loadType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.RuntimeInitializeOnLoadMethodAttribute));
		return 1;
	}
}
