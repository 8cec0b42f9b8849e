/*
 * Binds Unity's HingeJoint2D to Lua: Register declares the class with AnchoredJoint2D as its base
 * and maps one method, a constructor, a type query and eight properties to static callbacks. Each
 * callback reads its arguments from Lua stack slots, pushes its results and returns how many it
 * pushed. The joint is always in slot 1, and setters read the new value from slot 2 and push
 * nothing. Every callback except GetClassType catches exceptions and returns the result of
 * toluaL_exception instead.
 */
using LuaInterface;
using System;
using UnityEngine;

public class UnityEngine_HingeJoint2DWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(HingeJoint2D), typeof(AnchoredJoint2D));
		L.RegFunction("GetMotorTorque", GetMotorTorque);
		L.RegFunction("New", _CreateUnityEngine_HingeJoint2D);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("useMotor", get_useMotor, set_useMotor);
		L.RegVar("useLimits", get_useLimits, set_useLimits);
		L.RegVar("motor", get_motor, set_motor);
		L.RegVar("limits", get_limits, set_limits);
		// limitState, referenceAngle, jointAngle and jointSpeed are registered with a null setter,
		// so only a getter is bound for each.
		L.RegVar("limitState", get_limitState, null);
		L.RegVar("referenceAngle", get_referenceAngle, null);
		L.RegVar("jointAngle", get_jointAngle, null);
		L.RegVar("jointSpeed", get_jointSpeed, null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_HingeJoint2D(IntPtr L)
	{
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// Only the zero-argument form creates a joint; any other count raises a Lua error that
			// names this constructor.
			if (num == 0)
			{
				HingeJoint2D hingeJoint2D = new HingeJoint2D();
				ToLua.PushSealed(L, hingeJoint2D);
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.HingeJoint2D.New");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetMotorTorque(IntPtr L)
	{
		try
		{
			// Exactly two stack values are required: the joint in slot 1, which Lua's colon call
			// syntax supplies as self, and the time step in slot 2.
			ToLua.CheckArgsCount(L, 2);
			HingeJoint2D hingeJoint2D = (HingeJoint2D)ToLua.CheckObject(L, 1, typeof(HingeJoint2D));
			// luaL_checknumber raises a Lua error for a non-number argument and returns a double,
			// which is narrowed to float before the call.
			float timeStep = (float)LuaDLL.luaL_checknumber(L, 2);
			float motorTorque = hingeJoint2D.GetMotorTorque(timeStep);
			LuaDLL.lua_pushnumber(L, motorTorque);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_useMotor(IntPtr L)
	{
		// obj is declared outside the try so the catch can pass the possibly-null target to
		// toluaL_exception along with the nil-index message; a nil self makes the property read
		// throw and a wrong type makes the cast throw, and both end up in the catch.
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			HingeJoint2D hingeJoint2D = (HingeJoint2D)obj;
			bool useMotor = hingeJoint2D.useMotor;
			LuaDLL.lua_pushboolean(L, useMotor);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index useMotor on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_useLimits(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			HingeJoint2D hingeJoint2D = (HingeJoint2D)obj;
			bool useLimits = hingeJoint2D.useLimits;
			LuaDLL.lua_pushboolean(L, useLimits);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index useLimits on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_motor(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			HingeJoint2D hingeJoint2D = (HingeJoint2D)obj;
			JointMotor2D motor = hingeJoint2D.motor;
			// JointMotor2D is a struct and is pushed with PushValue, while limitState below is an
			// enum and uses Push.
			ToLua.PushValue(L, motor);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index motor on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_limits(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			HingeJoint2D hingeJoint2D = (HingeJoint2D)obj;
			JointAngleLimits2D limits = hingeJoint2D.limits;
			ToLua.PushValue(L, limits);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index limits on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_limitState(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			HingeJoint2D hingeJoint2D = (HingeJoint2D)obj;
			JointLimitState2D limitState = hingeJoint2D.limitState;
			// The enum value goes out through Push, the same overload family the enum wrappers use
			// for their constants.
			ToLua.Push(L, limitState);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index limitState on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_referenceAngle(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			HingeJoint2D hingeJoint2D = (HingeJoint2D)obj;
			float referenceAngle = hingeJoint2D.referenceAngle;
			LuaDLL.lua_pushnumber(L, referenceAngle);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index referenceAngle on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_jointAngle(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			HingeJoint2D hingeJoint2D = (HingeJoint2D)obj;
			float jointAngle = hingeJoint2D.jointAngle;
			LuaDLL.lua_pushnumber(L, jointAngle);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index jointAngle on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_jointSpeed(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			HingeJoint2D hingeJoint2D = (HingeJoint2D)obj;
			float jointSpeed = hingeJoint2D.jointSpeed;
			LuaDLL.lua_pushnumber(L, jointSpeed);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index jointSpeed on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_useMotor(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			HingeJoint2D hingeJoint2D = (HingeJoint2D)obj;
			// luaL_checkboolean reads slot 2 as the new value and raises a Lua error if it is not
			// a boolean; the setter returns 0 because it pushes no result.
			bool useMotor = LuaDLL.luaL_checkboolean(L, 2);
			hingeJoint2D.useMotor = useMotor;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index useMotor on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_useLimits(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			HingeJoint2D hingeJoint2D = (HingeJoint2D)obj;
			bool useLimits = LuaDLL.luaL_checkboolean(L, 2);
			hingeJoint2D.useLimits = useLimits;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index useLimits on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_motor(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			HingeJoint2D hingeJoint2D = (HingeJoint2D)obj;
			// The conversion of slot 2 goes through the Check delegate held in StackTraits for
			// JointMotor2D, so it depends on whatever hook the binding for that struct has
			// installed.
			JointMotor2D motor = StackTraits<JointMotor2D>.Check(L, 2);
			hingeJoint2D.motor = motor;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index motor on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_limits(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			HingeJoint2D hingeJoint2D = (HingeJoint2D)obj;
			// Same pattern as set_motor: slot 2 is converted through the StackTraits hook for
			// JointAngleLimits2D, and the whole struct is then assigned to the joint in one step.
			JointAngleLimits2D limits = StackTraits<JointAngleLimits2D>.Check(L, 2);
			hingeJoint2D.limits = limits;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index limits on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the HingeJoint2D Type object as the single result, with no argument check and no
		// try block around it.
		LuaScriptMgr.Push(L, typeof(HingeJoint2D));
		return 1;
	}
}
