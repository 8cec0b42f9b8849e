/*
 * Exposes UnityEngine.NativeClassAttribute to Lua, with System.Attribute as base class, through a
 * string-taking constructor, a type query and a read-only QualifiedNativeName property.
 */
using System;
using LuaInterface;

public class UnityEngine_NativeClassAttributeWrap
{
	public UnityEngine_NativeClassAttributeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.NativeClassAttribute), typeof(System.Attribute), null);
		L.RegFunction("New", _CreateUnityEngine_NativeClassAttribute);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("QualifiedNativeName", get_QualifiedNativeName, null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_NativeClassAttribute(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only the one-argument form exists; zero, two or more arguments raise the Lua error
			// below instead of reaching the constructor.
			if (count == 1)
			{
				string arg0 = ToLua.CheckString(L, 1);
				UnityEngine.NativeClassAttribute obj = new UnityEngine.NativeClassAttribute(arg0);
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.NativeClassAttribute.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_QualifiedNativeName(IntPtr L)
	{
		// o is declared outside the try so the catch can hand the value read from slot 1 to
		// toluaL_exception along with the nil-index message.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.NativeClassAttribute obj = (UnityEngine.NativeClassAttribute)o;
			string ret = obj.QualifiedNativeName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index QualifiedNativeName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type object itself, not an instance.
		LuaScriptMgr.Push(L, typeof(UnityEngine.NativeClassAttribute));
		return 1;
	}
}
