/*
 * Exposes NoEnumerationAttribute to Lua as an Attribute subclass. It has a New that takes no
 * arguments and a GetClassType, and both are bound by Register, which must run before scripts
 * reach them.
 */
using System;
using JetBrains.Annotations;
using LuaInterface;
using UnityEngine;

public class JetBrains_Annotations_NoEnumerationAttributeWrap
{
	public JetBrains_Annotations_NoEnumerationAttributeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(NoEnumerationAttribute), typeof(Attribute), null);
		L.RegFunction("New", new LuaCSFunction(JetBrains_Annotations_NoEnumerationAttributeWrap._CreateJetBrains_Annotations_NoEnumerationAttribute));
		L.RegFunction("GetClassType", new LuaCSFunction(JetBrains_Annotations_NoEnumerationAttributeWrap.GetClassType));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateJetBrains_Annotations_NoEnumerationAttribute(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// Only the call with no arguments constructs the attribute. Any argument count above
			// zero reaches the throw with the ctor error message.
			if (num == 0)
			{
				NoEnumerationAttribute o = new NoEnumerationAttribute();
				ToLua.PushSealed<NoEnumerationAttribute>(L, o);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: JetBrains.Annotations.NoEnumerationAttribute.New");
			}
		}
		catch (Exception e)
		{
			// Converts a C# exception into a Lua error instead of letting it leave the callback.
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the type object, not an instance.
		LuaScriptMgr.Push(L, typeof(NoEnumerationAttribute));
		return 1;
	}
}
