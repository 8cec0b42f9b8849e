/*
 * Binds the UIScript component for Lua. It gives read-write access to its Prefab GameObject and
 * its PrefabScriptName string, plus the __eq and GetClassType entries used by the other wrappers.
 * Each getter pushes one value and returns 1, each setter reads the new value from index 2 and
 * returns 0, and any exception is handed to toluaL_exception.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UIScriptWrap
{
	/// <summary>
	/// Two RegVar pairs make Prefab and PrefabScriptName look like plain fields from Lua. Register
	/// exposes no methods of UIScript itself.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UIScript), typeof(MonoBehaviour), null);
		L.RegFunction("GetClassType", new LuaCSFunction(UIScriptWrap.GetClassType));
		L.RegFunction("__eq", new LuaCSFunction(UIScriptWrap.op_Equality));
		L.RegVar("Prefab", new LuaCSFunction(UIScriptWrap.get_Prefab), new LuaCSFunction(UIScriptWrap.set_Prefab));
		L.RegVar("PrefabScriptName", new LuaCSFunction(UIScriptWrap.get_PrefabScriptName), new LuaCSFunction(UIScriptWrap.set_PrefabScriptName));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object x = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object y = (UnityEngine.Object)ToLua.ToObject(L, 2);
			bool b = x == y;
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, string.Empty);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Prefab(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// The receiver is cast without a type check, so a wrong type or a null value fails in
			// the try block and is reported with the nil-index message.
			obj = ToLua.ToObject(L, 1);
			UIScript uIScript = (UIScript)obj;
			GameObject prefab = uIScript.Prefab;
			ToLua.PushSealed<GameObject>(L, prefab);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index Prefab on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_PrefabScriptName(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIScript uIScript = (UIScript)obj;
			string prefabScriptName = uIScript.PrefabScriptName;
			LuaDLL.lua_pushstring(L, prefabScriptName);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index PrefabScriptName on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_Prefab(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIScript uIScript = (UIScript)obj;
			// In obj.Prefab = v, index 2 holds v, and it is checked as a GameObject before the
			// cast. Index 1 is not checked the same way.
			GameObject prefab = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			uIScript.Prefab = prefab;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index Prefab on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_PrefabScriptName(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIScript uIScript = (UIScript)obj;
			// CheckString requires a string at index 2 before it is stored on the component.
			string prefabScriptName = ToLua.CheckString(L, 2);
			uIScript.PrefabScriptName = prefabScriptName;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index PrefabScriptName on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UIScript));
		return 1;
	}
}
