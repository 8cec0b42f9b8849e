/*
 * Exposes InstantHandleAttribute to Lua with a New that takes no arguments and a GetClassType that
 * returns its System.Type. Both are reachable only after Register has run.
 */
using System;
using JetBrains.Annotations;
using LuaInterface;
using UnityEngine;

public class JetBrains_Annotations_InstantHandleAttributeWrap
{
	public JetBrains_Annotations_InstantHandleAttributeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(InstantHandleAttribute), typeof(Attribute), null);
		L.RegFunction("New", new LuaCSFunction(JetBrains_Annotations_InstantHandleAttributeWrap._CreateJetBrains_Annotations_InstantHandleAttribute));
		L.RegFunction("GetClassType", new LuaCSFunction(JetBrains_Annotations_InstantHandleAttributeWrap.GetClassType));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateJetBrains_Annotations_InstantHandleAttribute(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// Only a call with no arguments builds the attribute. New(x) with any argument reaches
			// the throw, because no other constructor is bound here.
			if (num == 0)
			{
				InstantHandleAttribute o = new InstantHandleAttribute();
				ToLua.PushSealed<InstantHandleAttribute>(L, o);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: JetBrains.Annotations.InstantHandleAttribute.New");
			}
		}
		catch (Exception e)
		{
			// A C# exception from construction or pushing is converted into a Lua error instead of
			// propagating out of the callback.
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the type object itself, not an instance.
		LuaScriptMgr.Push(L, typeof(InstantHandleAttribute));
		return 1;
	}
}
