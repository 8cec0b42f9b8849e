/*
 * Exposes UnityEngine.TextAreaAttribute to Lua as a class registered with PropertyAttribute as its
 * base. Lua gets a New constructor, GetClassType for the System.Type, and read-only minLines and
 * maxLines fields. Exceptions thrown in C# during construction or field reads are caught and
 * handed to toluaL_exception.
 */
using System;
using LuaInterface;

public class UnityEngine_TextAreaAttributeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.TextAreaAttribute), typeof(UnityEngine.PropertyAttribute));
		L.RegFunction("New", _CreateUnityEngine_TextAreaAttribute);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("minLines", get_minLines, null);
		L.RegVar("maxLines", get_maxLines, null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_TextAreaAttribute(IntPtr L)
	{
		try 
		{
			// The argument count picks the overload. With 0 arguments the parameterless
			// constructor runs, and with 2 the (min, max) constructor runs. Any other count, such
			// as 1, falls through to luaL_throw.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.TextAreaAttribute obj = new UnityEngine.TextAreaAttribute();
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else if (count == 2)
			{
				// luaL_checknumber raises a Lua error for a non-numeric argument, and the int cast
				// truncates, so 3.5 becomes 3.
				int arg0 = (int)LuaDLL.luaL_checknumber(L, 1);
				int arg1 = (int)LuaDLL.luaL_checknumber(L, 2);
				UnityEngine.TextAreaAttribute obj = new UnityEngine.TextAreaAttribute(arg0, arg1);
				ToLua.PushSealed(L, obj);
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.TextAreaAttribute.New");
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_minLines(IntPtr L)
	{
		// o is declared before try so the catch can pass along whatever object was fetched, or
		// null.
		object o = null;

		try
		{
			// Index 1 holds the instance being read. A nil there yields null, so the field read
			// throws, and a wrong type makes the cast throw; both cases land in the catch.
			o = ToLua.ToObject(L, 1);
			UnityEngine.TextAreaAttribute obj = (UnityEngine.TextAreaAttribute)o;
			int ret = obj.minLines;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index minLines on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_maxLines(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.TextAreaAttribute obj = (UnityEngine.TextAreaAttribute)o;
			int ret = obj.maxLines;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index maxLines on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.TextAreaAttribute));
		return 1;
	}
}
