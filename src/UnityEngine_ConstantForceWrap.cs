/*
 * Exposes the 3D ConstantForce component to Lua scripts, following the same callback pattern:
 * Register declares the class under Behaviour and maps a constructor, a type query and four
 * read/write properties to static callbacks. Every property, the two torques included, is a
 * Vector3, so all getters push through ToLua.Push and all setters read through ToLua.ToVector3.
 * Each callback takes the component from stack index 1 and any new value from index 2, and
 * converts thrown exceptions into Lua errors through toluaL_exception, except GetClassType, which
 * has no try block.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_ConstantForceWrap
{
	public UnityEngine_ConstantForceWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// Everything registered until EndClass belongs to ConstantForce, whose declared base here
		// is Behaviour.
		L.BeginClass(typeof(ConstantForce), typeof(Behaviour));
		L.RegFunction("New", new LuaCSFunction(UnityEngine_ConstantForceWrap._CreateUnityEngine_ConstantForce));
		L.RegFunction("GetClassType", new LuaCSFunction(UnityEngine_ConstantForceWrap.GetClassType));
		L.RegVar("force", new LuaCSFunction(UnityEngine_ConstantForceWrap.get_force), new LuaCSFunction(UnityEngine_ConstantForceWrap.set_force));
		L.RegVar("relativeForce", new LuaCSFunction(UnityEngine_ConstantForceWrap.get_relativeForce), new LuaCSFunction(UnityEngine_ConstantForceWrap.set_relativeForce));
		L.RegVar("torque", new LuaCSFunction(UnityEngine_ConstantForceWrap.get_torque), new LuaCSFunction(UnityEngine_ConstantForceWrap.set_torque));
		// relativeTorque is registered like the other three, with its own getter and setter pair.
		L.RegVar("relativeTorque", new LuaCSFunction(UnityEngine_ConstantForceWrap.get_relativeTorque), new LuaCSFunction(UnityEngine_ConstantForceWrap.set_relativeTorque));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_ConstantForce(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// Zero arguments is the only accepted form; any other count raises a Lua error naming
			// UnityEngine.ConstantForce.New.
			if (num == 0)
			{
				ConstantForce o = new ConstantForce();
				ToLua.PushSealed<ConstantForce>(L, o);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.ConstantForce.New");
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
		// Kept outside the try so the catch can report the object that was read, or null if
		// reading it failed.
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ConstantForce constantForce = (ConstantForce)obj;
			Vector3 force = constantForce.force;
			ToLua.Push(L, force);
			// Exactly one Vector3 was pushed, so the callback reports one result.
			result = 1;
		}
		catch (Exception ex)
		{
			// The message names the property, so the Lua error shows which field access failed.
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
			ConstantForce constantForce = (ConstantForce)obj;
			Vector3 relativeForce = constantForce.relativeForce;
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
			ConstantForce constantForce = (ConstantForce)obj;
			// Torque is a Vector3 here, so it goes through ToLua.Push like the force vectors.
			Vector3 torque = constantForce.torque;
			ToLua.Push(L, torque);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index torque on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_relativeTorque(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ConstantForce constantForce = (ConstantForce)obj;
			Vector3 relativeTorque = constantForce.relativeTorque;
			ToLua.Push(L, relativeTorque);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index relativeTorque on a nil value");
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
			ConstantForce constantForce = (ConstantForce)obj;
			// Argument 1 is the component and argument 2 the value being assigned, read as a
			// Vector3.
			Vector3 force = ToLua.ToVector3(L, 2);
			constantForce.force = force;
			// Nothing is pushed by a setter, so it reports 0 results.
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
			ConstantForce constantForce = (ConstantForce)obj;
			Vector3 relativeForce = ToLua.ToVector3(L, 2);
			constantForce.relativeForce = relativeForce;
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
			ConstantForce constantForce = (ConstantForce)obj;
			Vector3 torque = ToLua.ToVector3(L, 2);
			constantForce.torque = torque;
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index torque on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_relativeTorque(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ConstantForce constantForce = (ConstantForce)obj;
			Vector3 relativeTorque = ToLua.ToVector3(L, 2);
			// The assignment runs only after both stack reads succeed; if either throws, the
			// component is left unchanged and control goes to the catch.
			constantForce.relativeTorque = relativeTorque;
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index relativeTorque on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Returns the System.Type for ConstantForce as the single result.
		LuaScriptMgr.Push(L, typeof(ConstantForce));
		return 1;
	}
}
