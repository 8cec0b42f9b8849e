/*
 * Exposes UnityEngine.SliderJoint2D to Lua through tolua. Register declares the class with
 * AnchoredJoint2D as its parent type and binds each Lua-visible name to one of the static
 * callbacks below. Every callback follows the Lua C-function contract: it reads its arguments from
 * the stack L, calls the matching SliderJoint2D member, pushes any result and returns how many
 * values it pushed. Property callbacks share one layout, with the joint in slot 1 and, for
 * setters, the new value in slot 2. Each callback catches exceptions and hands them to
 * toluaL_exception, so a failure reaches the script as a Lua error.
 */
using System;
using UnityEngine;
using LuaInterface;

public class UnityEngine_SliderJoint2DWrap
{
	public static void Register(LuaState L)
	{
		// Every RegFunction and RegVar call between BeginClass and EndClass attaches its name to
		// this class.
		L.BeginClass(typeof(UnityEngine.SliderJoint2D), typeof(UnityEngine.AnchoredJoint2D));
		L.RegFunction("GetMotorForce", GetMotorForce);
		L.RegFunction("New", _CreateUnityEngine_SliderJoint2D);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("autoConfigureAngle", get_autoConfigureAngle, set_autoConfigureAngle);
		L.RegVar("angle", get_angle, set_angle);
		L.RegVar("useMotor", get_useMotor, set_useMotor);
		L.RegVar("useLimits", get_useLimits, set_useLimits);
		L.RegVar("motor", get_motor, set_motor);
		L.RegVar("limits", get_limits, set_limits);
		// Passing null as the setter makes limitState, referenceAngle, jointTranslation and
		// jointSpeed readable but not assignable from Lua.
		L.RegVar("limitState", get_limitState, null);
		L.RegVar("referenceAngle", get_referenceAngle, null);
		L.RegVar("jointTranslation", get_jointTranslation, null);
		L.RegVar("jointSpeed", get_jointSpeed, null);
		L.EndClass();
	}

	/// <summary>
	/// The Lua New function accepts only an empty stack. In that case it builds a joint, pushes it
	/// and reports one result. Any argument count above zero takes the else branch and raises a Lua
	/// error that names the constructor.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_SliderJoint2D(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop (L);

			if (count == 0)
			{
				UnityEngine.SliderJoint2D obj = new UnityEngine.SliderJoint2D();
				ToLua.PushSealed (L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.SliderJoint2D.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Expects exactly two stack values: the joint in slot 1, which CheckObject type-checks, and a
	/// number in slot 2. luaL_checknumber yields a double, which is narrowed to float for the Unity
	/// call. The float result is pushed back as one Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetMotorForce(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.SliderJoint2D obj = (UnityEngine.SliderJoint2D)ToLua.CheckObject(L, 1, typeof(UnityEngine.SliderJoint2D));
			System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			System.Single o = obj.GetMotorForce(arg0);
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Getters take the joint from slot 1 with ToObject and a plain cast, so a wrong type surfaces
	/// as a cast exception in the catch. o is declared outside the try so that the catch can pass
	/// whatever slot 1 held, together with the nil-index message, to toluaL_exception.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_autoConfigureAngle(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SliderJoint2D obj = (UnityEngine.SliderJoint2D)o;
			System.Boolean ret = obj.autoConfigureAngle;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoConfigureAngle on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_angle(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SliderJoint2D obj = (UnityEngine.SliderJoint2D)o;
			System.Single ret = obj.angle;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index angle on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_useMotor(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SliderJoint2D obj = (UnityEngine.SliderJoint2D)o;
			System.Boolean ret = obj.useMotor;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index useMotor on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_useLimits(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SliderJoint2D obj = (UnityEngine.SliderJoint2D)o;
			System.Boolean ret = obj.useLimits;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index useLimits on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_motor(IntPtr L)
	{
		object o = null;

		try
		{
			// motor is a struct, so the property returns a copy. Editing the pushed value in Lua
			// leaves the joint unchanged until it is written back through set_motor.
			o = ToLua.ToObject(L, 1);
			UnityEngine.SliderJoint2D obj = (UnityEngine.SliderJoint2D)o;
			UnityEngine.JointMotor2D ret = obj.motor;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index motor on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_limits(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SliderJoint2D obj = (UnityEngine.SliderJoint2D)o;
			// As with motor, this is a struct copy of the limits, so changes made in Lua need
			// set_limits to take effect.
			UnityEngine.JointTranslationLimits2D ret = obj.limits;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index limits on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_limitState(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SliderJoint2D obj = (UnityEngine.SliderJoint2D)o;
			UnityEngine.JointLimitState2D ret = obj.limitState;
			// limitState is an enum, so it goes through ToLua.Push rather than PushValue or
			// lua_pushnumber.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index limitState on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_referenceAngle(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SliderJoint2D obj = (UnityEngine.SliderJoint2D)o;
			System.Single ret = obj.referenceAngle;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index referenceAngle on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_jointTranslation(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SliderJoint2D obj = (UnityEngine.SliderJoint2D)o;
			System.Single ret = obj.jointTranslation;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index jointTranslation on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_jointSpeed(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SliderJoint2D obj = (UnityEngine.SliderJoint2D)o;
			System.Single ret = obj.jointSpeed;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index jointSpeed on a nil value");
		}
	}

	/// <summary>
	/// Setters leave nothing on the stack and return 0. They use the same catch shape as the
	/// getters, so a nil or wrong object in slot 1 is reported as an index error.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_autoConfigureAngle(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SliderJoint2D obj = (UnityEngine.SliderJoint2D)o;
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.autoConfigureAngle = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoConfigureAngle on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_angle(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SliderJoint2D obj = (UnityEngine.SliderJoint2D)o;
			// Lua numbers arrive as double and are narrowed to float, so precision beyond float is
			// lost before angle is stored.
			System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.angle = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index angle on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_useMotor(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SliderJoint2D obj = (UnityEngine.SliderJoint2D)o;
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.useMotor = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index useMotor on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_useLimits(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SliderJoint2D obj = (UnityEngine.SliderJoint2D)o;
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.useLimits = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index useLimits on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_motor(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SliderJoint2D obj = (UnityEngine.SliderJoint2D)o;
			// StackTraits reads slot 2 as a whole JointMotor2D and replaces the motor in one
			// assignment. To change a single field from Lua, get the motor, edit it, then set it.
			UnityEngine.JointMotor2D arg0 = StackTraits<UnityEngine.JointMotor2D>.Check(L, 2);
			obj.motor = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index motor on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_limits(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SliderJoint2D obj = (UnityEngine.SliderJoint2D)o;
			UnityEngine.JointTranslationLimits2D arg0 = StackTraits<UnityEngine.JointTranslationLimits2D>.Check(L, 2);
			obj.limits = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index limits on a nil value");
		}
	}

	/// <summary>
	/// Pushes the System.Type of SliderJoint2D, not an instance. Any arguments on the stack are
	/// ignored.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType (IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.SliderJoint2D));
		return 1;
	}    
}
