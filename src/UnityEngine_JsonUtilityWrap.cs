/*
 * Exposes Unity's static JsonUtility to Lua as a library table named JsonUtility with no
 * constructor. ToJson, FromJson and FromJsonOverwrite map onto callbacks that read their arguments
 * from the Lua stack and push results back.
 */
using System;
using LuaInterface;

public class UnityEngine_JsonUtilityWrap
{
	public static void Register(LuaState L)
	{
		L.BeginStaticLibs("JsonUtility");
		L.RegFunction("ToJson", ToJson);
		L.RegFunction("FromJson", FromJson);
		L.RegFunction("FromJsonOverwrite", FromJsonOverwrite);
		L.RegFunction("GetClassType", GetClassType);
		L.EndStaticLibs();
	}

	/// <summary>
	/// Chooses the overload by argument count. One argument serialises that value, two pass a
	/// boolean to the two-parameter ToJson, and any other count reports an invalid-arguments error.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ToJson(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				System.Object arg0 = ToLua.ToVarObject(L, 1);
				string o = UnityEngine.JsonUtility.ToJson(arg0);
				LuaDLL.lua_pushstring(L, o);
				return 1;
			}
			else if (count == 2)
			{
				System.Object arg0 = ToLua.ToVarObject(L, 1);
				bool arg1 = LuaDLL.luaL_checkboolean(L, 2);
				string o = UnityEngine.JsonUtility.ToJson(arg0, arg1);
				LuaDLL.lua_pushstring(L, o);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.JsonUtility.ToJson");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int FromJson(IntPtr L)
	{
		try
		{
			// Requires exactly two arguments, a JSON string and a Type, and pushes the newly
			// created object as the one result.
			ToLua.CheckArgsCount(L, 2);
			string arg0 = ToLua.CheckString(L, 1);
			System.Type arg1 = ToLua.CheckMonoType(L, 2);
			System.Object o = UnityEngine.JsonUtility.FromJson(arg0, arg1);
			ToLua.Push(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int FromJsonOverwrite(IntPtr L)
	{
		try
		{
			// Fills the existing object at index 2 from the JSON in place, so nothing is pushed
			// and the callback returns 0.
			ToLua.CheckArgsCount(L, 2);
			string arg0 = ToLua.CheckString(L, 1);
			System.Object arg1 = ToLua.ToVarObject(L, 2);
			UnityEngine.JsonUtility.FromJsonOverwrite(arg0, arg1);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.JsonUtility));
		return 1;
	}
}
