/*
 * Exposes ContractAnnotationAttribute to Lua as a class deriving from Attribute, with a
 * constructor, a type getter and two read-only properties. Register binds each Lua name to one of
 * the static callbacks below, so it must run on a LuaState before scripts can use the table. Each
 * callback reads its arguments from the Lua stack, calls the attribute's own constructor or
 * getter, pushes one result and returns 1. Any C# exception is turned into a Lua error.
 */
using System;
using JetBrains.Annotations;
using LuaInterface;
using UnityEngine;

public class JetBrains_Annotations_ContractAnnotationAttributeWrap
{
	public JetBrains_Annotations_ContractAnnotationAttributeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(ContractAnnotationAttribute), typeof(Attribute), null);
		L.RegFunction("New", new LuaCSFunction(JetBrains_Annotations_ContractAnnotationAttributeWrap._CreateJetBrains_Annotations_ContractAnnotationAttribute));
		L.RegFunction("GetClassType", new LuaCSFunction(JetBrains_Annotations_ContractAnnotationAttributeWrap.GetClassType));
		// Passing null as the setter leaves Contract and ForceFullStates read-only from Lua.
		L.RegVar("Contract", new LuaCSFunction(JetBrains_Annotations_ContractAnnotationAttributeWrap.get_Contract), null);
		L.RegVar("ForceFullStates", new LuaCSFunction(JetBrains_Annotations_ContractAnnotationAttributeWrap.get_ForceFullStates), null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateJetBrains_Annotations_ContractAnnotationAttribute(IntPtr L)
	{
		int result;
		try
		{
			// The overload is chosen by argument count alone. New("x") uses the one-argument
			// constructor and New("x", true) the two-argument one. Zero, three or more arguments
			// reach the throw below.
			int num = LuaDLL.lua_gettop(L);
			ContractAnnotationAttribute o;
			if (num == 1)
			{
				string contract = ToLua.CheckString(L, 1);
				o = new ContractAnnotationAttribute(contract);
				ToLua.PushSealed<ContractAnnotationAttribute>(L, o);
				result = 1;
			}
			else if (num == 2)
			{
				string contract2 = ToLua.CheckString(L, 1);
				// Argument 1 is checked as a string and argument 2 as a boolean, rather than
				// converted from other types.
				bool forceFullStates = LuaDLL.luaL_checkboolean(L, 2);
				o = new ContractAnnotationAttribute(contract2, forceFullStates);
				ToLua.PushSealed<ContractAnnotationAttribute>(L, o);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: JetBrains.Annotations.ContractAnnotationAttribute.New");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Contract(IntPtr L)
	{
		// Declared outside the try so the catch can pass toluaL_exception whatever ToObject
		// returned, which is null when the receiver is nil, along with the nil-index message.
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			// The cast throws if argument 1 is some other kind of object, and the catch reports
			// that as a Lua error.
			ContractAnnotationAttribute contractAnnotationAttribute = (ContractAnnotationAttribute)obj;
			string contract = contractAnnotationAttribute.Contract;
			LuaDLL.lua_pushstring(L, contract);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index Contract on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ForceFullStates(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ContractAnnotationAttribute contractAnnotationAttribute = (ContractAnnotationAttribute)obj;
			bool forceFullStates = contractAnnotationAttribute.ForceFullStates;
			LuaDLL.lua_pushboolean(L, forceFullStates);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index ForceFullStates on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(ContractAnnotationAttribute));
		return 1;
	}
}
