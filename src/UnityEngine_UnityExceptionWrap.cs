/*
 * Exposes UnityEngine.UnityException to Lua as a class deriving from System.SystemException, with
 * a constructor named New and a GetClassType accessor. Register must run on the LuaState before
 * Lua code can call either of them.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_UnityExceptionWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.UnityException), typeof(System.SystemException), null);
		L.RegFunction("New", _CreateUnityEngine_UnityException);
		L.RegFunction("GetClassType", GetClassType);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_UnityException(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// The constructor overload is chosen by the Lua argument count. Zero arguments use the
			// parameterless constructor, one uses a message, and two use a message plus an inner
			// exception.
			if (count == 0)
			{
				UnityEngine.UnityException obj = new UnityEngine.UnityException();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 1)
			{
				System.String arg0 = ToLua.CheckString(L, 1);
				UnityEngine.UnityException obj = new UnityEngine.UnityException(arg0);
				ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 2)
			{
				System.String arg0 = ToLua.CheckString(L, 1);
				System.Exception arg1 = (System.Exception)ToLua.CheckObject<System.Exception>(L, 2);
				UnityEngine.UnityException obj = new UnityEngine.UnityException(arg0, arg1);
				ToLua.PushObject(L, obj);
				return 1;
			}

			// Three or more arguments fall through to here and raise a Lua error that names the
			// constructor.
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.UnityException.New");
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{ 		
		LuaScriptMgr.Push(L, typeof(UnityEngine.UnityException));
		return 1; 		
	}
}
