/*
 * Exposes LocalizationRequiredAttribute to Lua with an overloaded New, a GetClassType, and a
 * read-only Required property. Register binds these names and must run before scripts use them.
 * New picks a constructor by argument count. The Required getter reads the property from the
 * instance in argument 1 and pushes it as a Lua boolean.
 */
using System;
using JetBrains.Annotations;
using LuaInterface;
using UnityEngine;

public class JetBrains_Annotations_LocalizationRequiredAttributeWrap
{
	public JetBrains_Annotations_LocalizationRequiredAttributeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(LocalizationRequiredAttribute), typeof(Attribute), null);
		L.RegFunction("New", new LuaCSFunction(JetBrains_Annotations_LocalizationRequiredAttributeWrap._CreateJetBrains_Annotations_LocalizationRequiredAttribute));
		L.RegFunction("GetClassType", new LuaCSFunction(JetBrains_Annotations_LocalizationRequiredAttributeWrap.GetClassType));
		// A null setter makes Required read-only from Lua.
		L.RegVar("Required", new LuaCSFunction(JetBrains_Annotations_LocalizationRequiredAttributeWrap.get_Required), null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateJetBrains_Annotations_LocalizationRequiredAttribute(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			LocalizationRequiredAttribute o;
			// With no arguments, Required takes whatever the attribute's default constructor gives
			// it. New(true) instead sets it explicitly through the boolean overload.
			if (num == 0)
			{
				o = new LocalizationRequiredAttribute();
				ToLua.PushSealed<LocalizationRequiredAttribute>(L, o);
				result = 1;
			}
			else if (num == 1)
			{
				// Argument 1 is checked as a boolean. A number or string is rejected rather than
				// converted.
				bool required = LuaDLL.luaL_checkboolean(L, 1);
				o = new LocalizationRequiredAttribute(required);
				ToLua.PushSealed<LocalizationRequiredAttribute>(L, o);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: JetBrains.Annotations.LocalizationRequiredAttribute.New");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Required(IntPtr L)
	{
		// Kept outside the try so the catch can pass the receiver, null if it was nil, to
		// toluaL_exception along with the nil-index message.
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			// A receiver of another type makes this cast throw, and the catch turns that into a
			// Lua error.
			LocalizationRequiredAttribute localizationRequiredAttribute = (LocalizationRequiredAttribute)obj;
			bool required = localizationRequiredAttribute.Required;
			LuaDLL.lua_pushboolean(L, required);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index Required on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(LocalizationRequiredAttribute));
		return 1;
	}
}
