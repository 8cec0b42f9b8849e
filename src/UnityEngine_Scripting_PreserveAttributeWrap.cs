/*
 * Exposes PreserveAttribute to Lua with only a parameterless New and GetClassType. Register binds
 * both under a class table whose base is System.Attribute.
 */
using System;
using LuaInterface;

public class UnityEngine_Scripting_PreserveAttributeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Scripting.PreserveAttribute), typeof(System.Attribute), null);
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_Scripting_PreserveAttribute));
		L.RegFunction("GetClassType", new LuaCSFunction(GetClassType));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_Scripting_PreserveAttribute(System.IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// The attribute takes no arguments, so any value passed to New, such as New(1), is
			// rejected with a Lua error rather than ignored.
			if (count == 0)
			{
				UnityEngine.Scripting.PreserveAttribute obj = new UnityEngine.Scripting.PreserveAttribute();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Scripting.PreserveAttribute.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.Scripting.PreserveAttribute));
		return 1;
	}
}
