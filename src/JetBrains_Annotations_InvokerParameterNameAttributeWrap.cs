/*
 * Exposes InvokerParameterNameAttribute to Lua with a New that takes no arguments and a
 * GetClassType. Register must run first to bind both names to the callbacks below.
 */
using System;
using JetBrains.Annotations;
using LuaInterface;
using UnityEngine;

public class JetBrains_Annotations_InvokerParameterNameAttributeWrap
{
	public JetBrains_Annotations_InvokerParameterNameAttributeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(InvokerParameterNameAttribute), typeof(Attribute), null);
		L.RegFunction("New", new LuaCSFunction(JetBrains_Annotations_InvokerParameterNameAttributeWrap._CreateJetBrains_Annotations_InvokerParameterNameAttribute));
		L.RegFunction("GetClassType", new LuaCSFunction(JetBrains_Annotations_InvokerParameterNameAttributeWrap.GetClassType));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateJetBrains_Annotations_InvokerParameterNameAttribute(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// Any argument count other than zero is rejected with the ctor error message, since
			// this is the only constructor bound.
			if (num == 0)
			{
				InvokerParameterNameAttribute o = new InvokerParameterNameAttribute();
				ToLua.PushSealed<InvokerParameterNameAttribute>(L, o);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: JetBrains.Annotations.InvokerParameterNameAttribute.New");
			}
		}
		catch (Exception e)
		{
			// Turns a C# exception into a Lua error so the script sees the failure through the Lua
			// error path.
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Returns the System.Type for the attribute, not an instance of it.
		LuaScriptMgr.Push(L, typeof(InvokerParameterNameAttribute));
		return 1;
	}
}
