/*
 * Exposes UnityEngine.FrictionJoint2D to Lua, with AnchoredJoint2D as its base, binding a
 * constructor, a type query and two float properties to static callbacks. Each callback reads its
 * arguments from the Lua stack by index and returns how many results it pushed. The property
 * accessors take the joint from slot 1 and pass any exception, with that object, to
 * toluaL_exception.
 */
using System;
using LuaInterface;

public class UnityEngine_FrictionJoint2DWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.FrictionJoint2D), typeof(UnityEngine.AnchoredJoint2D), null);
		L.RegFunction("New", _CreateUnityEngine_FrictionJoint2D);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("maxForce", get_maxForce, set_maxForce);
		L.RegVar("maxTorque", get_maxTorque, set_maxTorque);
		L.EndClass();
	}

	/// <summary>
	/// Only a call with no arguments builds a joint; any argument raises a Lua error naming New.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_FrictionJoint2D(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.FrictionJoint2D obj = new UnityEngine.FrictionJoint2D();
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.FrictionJoint2D.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// A nil target casts to a null reference, so reading maxForce throws and is reported with the
	/// nil-index message; a non-joint object fails the cast instead.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_maxForce(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.FrictionJoint2D obj = (UnityEngine.FrictionJoint2D)o;
			float ret = obj.maxForce;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index maxForce on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_maxTorque(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.FrictionJoint2D obj = (UnityEngine.FrictionJoint2D)o;
			float ret = obj.maxTorque;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index maxTorque on a nil value");
		}
	}

	/// <summary>
	/// Slot 2 must be a number or luaL_checknumber raises an error; the double is narrowed to
	/// float, so 0.1 is stored as the nearest float. Returns 0 because nothing is pushed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_maxForce(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.FrictionJoint2D obj = (UnityEngine.FrictionJoint2D)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.maxForce = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index maxForce on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_maxTorque(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.FrictionJoint2D obj = (UnityEngine.FrictionJoint2D)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.maxTorque = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index maxTorque on a nil value");
		}
	}

	/// <summary>
	/// Pushes the System.Type object for FrictionJoint2D as the single result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.FrictionJoint2D));
		return 1;
	}
}
