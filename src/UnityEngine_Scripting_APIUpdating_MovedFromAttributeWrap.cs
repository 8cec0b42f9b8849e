/*
 * Lets Lua scripts build and inspect MovedFromAttribute instances. Register must run against a
 * LuaState before scripts use the class. It opens a class table with System.Attribute as base,
 * binds New, GetClassType and two getters that have no setters, then closes the table. Each
 * callback reads its arguments from the Lua stack and returns how many values it pushed back.
 */
using System;
using LuaInterface;

public class UnityEngine_Scripting_APIUpdating_MovedFromAttributeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Scripting.APIUpdating.MovedFromAttribute), typeof(System.Attribute), null);
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_Scripting_APIUpdating_MovedFromAttribute));
		L.RegFunction("GetClassType", new LuaCSFunction(GetClassType));
		L.RegVar("Namespace", new LuaCSFunction(get_Namespace), null);
		L.RegVar("IsInDifferentAssembly", new LuaCSFunction(get_IsInDifferentAssembly), null);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_Scripting_APIUpdating_MovedFromAttribute(System.IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// The overload is picked by argument count alone: New("Old.Ns") uses the one-string
			// constructor, and New("Old.Ns", true) adds the boolean. Any other count raises a Lua
			// error.
			if (count == 1)
			{
				string arg0 = ToLua.CheckString(L, 1);
				UnityEngine.Scripting.APIUpdating.MovedFromAttribute obj = new UnityEngine.Scripting.APIUpdating.MovedFromAttribute(arg0);
				ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 2)
			{
				string arg0 = ToLua.CheckString(L, 1);
				bool arg1 = LuaDLL.luaL_checkboolean(L, 2);
				UnityEngine.Scripting.APIUpdating.MovedFromAttribute obj = new UnityEngine.Scripting.APIUpdating.MovedFromAttribute(arg0, arg1);
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Scripting.APIUpdating.MovedFromAttribute.New");
			}
		}
		catch (Exception e)
		{
			// Exceptions from the checked reads or the constructor are turned into a Lua error by
			// toluaL_exception instead of propagating out of the callback.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Namespace(System.IntPtr L)
	{
		object o = null;

		try
		{
			// The instance sits in the first stack slot, as in a Lua method call. o is declared
			// outside the try so the catch can pass it to toluaL_exception along with the
			// nil-receiver message.
			o = ToLua.ToObject(L, 1);
			UnityEngine.Scripting.APIUpdating.MovedFromAttribute obj = (UnityEngine.Scripting.APIUpdating.MovedFromAttribute)o;
			string ret = obj.Namespace;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index Namespace on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_IsInDifferentAssembly(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Scripting.APIUpdating.MovedFromAttribute obj = (UnityEngine.Scripting.APIUpdating.MovedFromAttribute)o;
			bool ret = obj.IsInDifferentAssembly;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index IsInDifferentAssembly on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.Scripting.APIUpdating.MovedFromAttribute));
		return 1;
	}
}
