/*
 * Exposes ConstructorSafeAttribute to Lua as a class under Attribute, offering only a
 * zero-argument New and GetClassType, with no properties registered.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_ConstructorSafeAttributeWrap
{
	public UnityEngine_ConstructorSafeAttributeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(ConstructorSafeAttribute), typeof(Attribute));
		L.RegFunction("New", new LuaCSFunction(UnityEngine_ConstructorSafeAttributeWrap._CreateUnityEngine_ConstructorSafeAttribute));
		L.RegFunction("GetClassType", new LuaCSFunction(UnityEngine_ConstructorSafeAttributeWrap.GetClassType));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_ConstructorSafeAttribute(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// Only an empty argument list is accepted; any argument makes New raise a Lua error.
			if (num == 0)
			{
				ConstructorSafeAttribute o = new ConstructorSafeAttribute();
				ToLua.PushObject(L, o);
				// One value, the new attribute, is on the stack, so one result is reported.
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.ConstructorSafeAttribute.New");
			}
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the attribute's System.Type as the single result.
		LuaScriptMgr.Push(L, typeof(ConstructorSafeAttribute));
		return 1;
	}
}
