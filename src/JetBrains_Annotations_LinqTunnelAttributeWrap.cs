/*
 * Exposes LinqTunnelAttribute to Lua as an Attribute subclass. Its New takes no arguments and
 * GetClassType returns its type, and both become usable once Register has run.
 */
using System;
using JetBrains.Annotations;
using LuaInterface;
using UnityEngine;

public class JetBrains_Annotations_LinqTunnelAttributeWrap
{
	public JetBrains_Annotations_LinqTunnelAttributeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(LinqTunnelAttribute), typeof(Attribute), null);
		L.RegFunction("New", new LuaCSFunction(JetBrains_Annotations_LinqTunnelAttributeWrap._CreateJetBrains_Annotations_LinqTunnelAttribute));
		L.RegFunction("GetClassType", new LuaCSFunction(JetBrains_Annotations_LinqTunnelAttributeWrap.GetClassType));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateJetBrains_Annotations_LinqTunnelAttribute(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// Arguments are counted, not inspected. New() succeeds, and New(nil) counts one
			// argument and is rejected.
			if (num == 0)
			{
				LinqTunnelAttribute o = new LinqTunnelAttribute();
				ToLua.PushSealed<LinqTunnelAttribute>(L, o);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: JetBrains.Annotations.LinqTunnelAttribute.New");
			}
		}
		catch (Exception e)
		{
			// Reports any C# exception to Lua as an error instead of letting it escape the
			// callback.
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the type object for scripts that need the System.Type.
		LuaScriptMgr.Push(L, typeof(LinqTunnelAttribute));
		return 1;
	}
}
