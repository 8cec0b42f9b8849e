/*
 * Exposes the ConstantForce2D component to Lua scripts. Register declares the class under
 * PhysicsUpdateBehaviour2D and binds a constructor, a type query and three read/write properties
 * to static callbacks. Each callback reads the component from Lua stack index 1 and any new value
 * from index 2, uses the Unity property, and returns how many values it left on the stack. Every
 * callback except GetClassType catches exceptions and hands them to toluaL_exception rather than
 * letting them escape into Lua.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_ConstantForce2DWrap
{
	public UnityEngine_ConstantForce2DWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// BeginClass and EndClass bracket the registrations, so every RegFunction and RegVar
		// between them attaches to ConstantForce2D; the second type is the base it is declared
		// under.
		L.BeginClass(typeof(ConstantForce2D), typeof(PhysicsUpdateBehaviour2D));
		L.RegFunction("New", new LuaCSFunction(UnityEngine_ConstantForce2DWrap._CreateUnityEngine_ConstantForce2D));
		L.RegFunction("GetClassType", new LuaCSFunction(UnityEngine_ConstantForce2DWrap.GetClassType));
		// Each RegVar pairs a getter with a setter, so a Lua read of the field runs get_force and
		// an assignment runs set_force.
		L.RegVar("force", new LuaCSFunction(UnityEngine_ConstantForce2DWrap.get_force), new LuaCSFunction(UnityEngine_ConstantForce2DWrap.set_force));
		L.RegVar("relativeForce", new LuaCSFunction(UnityEngine_ConstantForce2DWrap.get_relativeForce), new LuaCSFunction(UnityEngine_ConstantForce2DWrap.set_relativeForce));
		L.RegVar("torque", new LuaCSFunction(UnityEngine_ConstantForce2DWrap.get_torque), new LuaCSFunction(UnityEngine_ConstantForce2DWrap.set_torque));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_ConstantForce2D(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// Only a call with zero arguments builds a component: New() pushes one object and
			// returns 1, while New(x) or any other argument count raises a Lua error instead.
			if (num == 0)
			{
				ConstantForce2D o = new ConstantForce2D();
				ToLua.PushSealed<ConstantForce2D>(L, o);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.ConstantForce2D.New");
			}
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_force(IntPtr L)
	{
		// Declared outside the try so the catch can still pass whatever ToObject returned, or null
		// if it failed, along with the property-specific message.
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ConstantForce2D constantForce2D = (ConstantForce2D)obj;
			Vector2 force = constantForce2D.force;
			ToLua.Push(L, force);
			// One value, the Vector2, was pushed, so 1 is the result count reported to Lua.
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index force on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_relativeForce(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ConstantForce2D constantForce2D = (ConstantForce2D)obj;
			Vector2 relativeForce = constantForce2D.relativeForce;
			ToLua.Push(L, relativeForce);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index relativeForce on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_torque(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ConstantForce2D constantForce2D = (ConstantForce2D)obj;
			// Torque here is a single float, not a vector, so it is widened to double and pushed
			// as a plain Lua number.
			float torque = constantForce2D.torque;
			LuaDLL.lua_pushnumber(L, (double)torque);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index torque on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_force(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ConstantForce2D constantForce2D = (ConstantForce2D)obj;
			Vector2 force = ToLua.ToVector2(L, 2);
			constantForce2D.force = force;
			// Setters leave nothing on the stack, so they report 0 results.
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index force on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_relativeForce(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ConstantForce2D constantForce2D = (ConstantForce2D)obj;
			Vector2 relativeForce = ToLua.ToVector2(L, 2);
			constantForce2D.relativeForce = relativeForce;
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index relativeForce on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_torque(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ConstantForce2D constantForce2D = (ConstantForce2D)obj;
			// luaL_checknumber raises a Lua error when argument 2 is not a number; the double is
			// then narrowed to float, dropping precision beyond float.
			float torque = (float)LuaDLL.luaL_checknumber(L, 2);
			constantForce2D.torque = torque;
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index torque on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type object itself rather than an instance, and reports one result.
		LuaScriptMgr.Push(L, typeof(ConstantForce2D));
		return 1;
	}
}
