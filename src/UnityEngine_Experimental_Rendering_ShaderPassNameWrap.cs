/*
 * Registers a Lua constructor for the ShaderPassName struct and a function that returns its type.
 * New chooses what to build from the number of Lua arguments: a pass-name string gives a named
 * value, no arguments give a default value, and any other count raises a Lua error naming the
 * constructor.
 */
using System;
using LuaInterface;
using UnityEngine.Experimental.Rendering;

public class UnityEngine_Experimental_Rendering_ShaderPassNameWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Experimental.Rendering.ShaderPassName), null, null);
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_Experimental_Rendering_ShaderPassName));
		L.RegFunction("GetClassType", new LuaCSFunction(GetClassType));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_Experimental_Rendering_ShaderPassName(IntPtr L)
	{
		try
		{
			// lua_gettop gives the argument count. For example, ShaderPassName.New('x') gives 1
			// and ShaderPassName.New() gives 0.
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				string arg0 = ToLua.CheckString(L, 1);
				UnityEngine.Experimental.Rendering.ShaderPassName obj = new UnityEngine.Experimental.Rendering.ShaderPassName(arg0);
				ToLua.PushValue(L, obj);
				return 1;
			}
			else if (count == 0)
			{
				ToLua.PushValue(L, new UnityEngine.Experimental.Rendering.ShaderPassName());
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Experimental.Rendering.ShaderPassName.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.Experimental.Rendering.ShaderPassName));
		return 1;
	}
}
