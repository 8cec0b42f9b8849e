/*
 * Exposes Unity's Allocator enum to Lua through ToLua. Register builds an enum table of read-only
 * members plus an IntToEnum converter, then installs check and push hooks so generic marshalling
 * code can handle Allocator values.
 */
using System;
using LuaInterface;
using UnityEngine;
using UnityEngine.Collections;

public class UnityEngine_Collections_AllocatorWrap
{
	public static void Register(LuaState L)
	{
        // Registrations must sit between BeginEnum and EndEnum; a null setter leaves each member
        // read-only from Lua.
        L.BeginEnum(typeof(UnityEngine.Collections.Allocator));
        L.RegVar("Invalid", get_Invalid, null);
        L.RegVar("None", get_None, null);
        L.RegVar("Temp", get_Temp, null);
        L.RegVar("TempJob", get_TempJob, null);
        L.RegVar("Persistent", get_Persistent, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
		TypeTraits<UnityEngine.Collections.Allocator>.Check = CheckType;
        StackTraits<UnityEngine.Collections.Allocator>.Push = Push;
    }

	static void Push(IntPtr L, UnityEngine.Collections.Allocator arg)
	{
        ToLua.Push(L, arg);
	}

    static bool CheckType(IntPtr L, int pos)
    {
        return TypeChecker.CheckEnumType(typeof(UnityEngine.Collections.Allocator), L, pos);
    }

    /// <summary>
    /// The attribute lets these static methods serve as native Lua callbacks under ahead-of-time
    /// compilation.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Invalid(IntPtr L)
	{
        ToLua.Push(L, UnityEngine.Collections.Allocator.Invalid);
		// Returning 1 tells Lua that one value was pushed.
		return 1;
	}

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
        ToLua.Push(L, UnityEngine.Collections.Allocator.None);
		return 1;
	}

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Temp(IntPtr L)
	{
        ToLua.Push(L, UnityEngine.Collections.Allocator.Temp);
		return 1;
	}

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TempJob(IntPtr L)
	{
        ToLua.Push(L, UnityEngine.Collections.Allocator.TempJob);
		return 1;
	}

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Persistent(IntPtr L)
	{
        ToLua.Push(L, UnityEngine.Collections.Allocator.Persistent);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double, and the int cast truncates, so 2.7 becomes 2; the enum
		// cast does not validate, so unnamed integers pass through unchanged.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Collections.Allocator o =(UnityEngine.Collections.Allocator)arg0;
        ToLua.Push(L, o);
		return 1;
	}
}
