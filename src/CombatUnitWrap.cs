/*
 * Registers CombatUnit, a MonoBehaviour subclass, as a Lua class with an __eq metamethod and a
 * readable, writable roleId. The getter and setter take the unit from argument 1. Their catch
 * blocks pass that object, which may still be null, together with a message to toluaL_exception.
 */
using System;
using LuaInterface;
using UnityEngine;

public class CombatUnitWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(CombatUnit), typeof(MonoBehaviour), null);
		L.RegFunction("GetClassType", new LuaCSFunction(CombatUnitWrap.GetClassType));
		// __eq routes Lua's == through the wrapper below, so comparisons use UnityEngine.Object
		// equality rather than Lua's reference equality.
		L.RegFunction("__eq", new LuaCSFunction(CombatUnitWrap.op_Equality));
		L.RegVar("roleId", new LuaCSFunction(CombatUnitWrap.get_roleId), new LuaCSFunction(CombatUnitWrap.set_roleId));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// ToObject does no type check, so a non-Unity value makes the cast throw, and the
			// catch reports it. The == on UnityEngine.Object also treats a destroyed object as
			// equal to null.
			UnityEngine.Object obj = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object obj2 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			bool flag = obj == obj2;
			LuaDLL.lua_pushboolean(L, flag);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_roleId(IntPtr L)
	{
		// Declared outside the try so the catch can hand the fetched object, or null if the fetch
		// never completed, to toluaL_exception.
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			CombatUnit combatUnit = (CombatUnit)obj;
			int roleId = combatUnit.roleId;
			LuaDLL.lua_pushinteger(L, roleId);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index roleId on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_roleId(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			CombatUnit combatUnit = (CombatUnit)obj;
			// luaL_checknumber returns a double, and the int cast truncates toward zero, so 3.7
			// stores 3 and -3.7 stores -3.
			int roleId = (int)LuaDLL.luaL_checknumber(L, 2);
			combatUnit.roleId = roleId;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index roleId on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes typeof(CombatUnit) as the single return value, with no try/catch.
		LuaScriptMgr.Push(L, typeof(CombatUnit));
		return 1;
	}
}
