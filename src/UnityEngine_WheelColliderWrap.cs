/*
 * Exposes Unity's WheelCollider to Lua scripts as a class whose base is Collider. Register builds
 * the class table by mapping Lua names to the static callbacks below: three methods, a
 * constructor, a type query, and property accessors. Each callback reads its arguments from the
 * Lua stack, with slot 1 holding the WheelCollider for instance members. It then calls the Unity
 * member, pushes any results and returns how many values it pushed. Exceptions are caught inside
 * each callback except GetClassType and are turned into Lua errors through toluaL_exception.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_WheelColliderWrap
{
	public static void Register(LuaState L)
	{
		// BeginClass opens the class table with Collider as its base. Every RegFunction and RegVar
		// call that follows attaches to that table until EndClass closes it, so registrations must
		// stay between these two calls.
		L.BeginClass(typeof(WheelCollider), typeof(Collider));
		L.RegFunction("ConfigureVehicleSubsteps", UnityEngine_WheelColliderWrap.ConfigureVehicleSubsteps);
		L.RegFunction("GetGroundHit", UnityEngine_WheelColliderWrap.GetGroundHit);
		L.RegFunction("GetWorldPose", UnityEngine_WheelColliderWrap.GetWorldPose);
		// "New" is the name Lua uses to construct an instance. Wrapping the callback in an
		// explicit LuaCSFunction gives the same delegate that the implicit method-group
		// conversions on the other lines produce.
		L.RegFunction("New", new LuaCSFunction(UnityEngine_WheelColliderWrap._CreateUnityEngine_WheelCollider));
		L.RegFunction("GetClassType", UnityEngine_WheelColliderWrap.GetClassType);
		// RegVar pairs a getter with a setter, so reading `wc.center` in Lua runs get_center and
		// assigning `wc.center = v` runs set_center.
		L.RegVar("center", UnityEngine_WheelColliderWrap.get_center, UnityEngine_WheelColliderWrap.set_center);
		L.RegVar("radius", UnityEngine_WheelColliderWrap.get_radius, UnityEngine_WheelColliderWrap.set_radius);
		L.RegVar("suspensionDistance", UnityEngine_WheelColliderWrap.get_suspensionDistance, UnityEngine_WheelColliderWrap.set_suspensionDistance);
		L.RegVar("suspensionSpring", UnityEngine_WheelColliderWrap.get_suspensionSpring, UnityEngine_WheelColliderWrap.set_suspensionSpring);
		L.RegVar("forceAppPointDistance", UnityEngine_WheelColliderWrap.get_forceAppPointDistance, UnityEngine_WheelColliderWrap.set_forceAppPointDistance);
		L.RegVar("mass", UnityEngine_WheelColliderWrap.get_mass, UnityEngine_WheelColliderWrap.set_mass);
		L.RegVar("wheelDampingRate", UnityEngine_WheelColliderWrap.get_wheelDampingRate, UnityEngine_WheelColliderWrap.set_wheelDampingRate);
		L.RegVar("forwardFriction", UnityEngine_WheelColliderWrap.get_forwardFriction, UnityEngine_WheelColliderWrap.set_forwardFriction);
		L.RegVar("sidewaysFriction", UnityEngine_WheelColliderWrap.get_sidewaysFriction, UnityEngine_WheelColliderWrap.set_sidewaysFriction);
		L.RegVar("motorTorque", UnityEngine_WheelColliderWrap.get_motorTorque, UnityEngine_WheelColliderWrap.set_motorTorque);
		L.RegVar("brakeTorque", UnityEngine_WheelColliderWrap.get_brakeTorque, UnityEngine_WheelColliderWrap.set_brakeTorque);
		L.RegVar("steerAngle", UnityEngine_WheelColliderWrap.get_steerAngle, UnityEngine_WheelColliderWrap.set_steerAngle);
		// A null setter leaves isGrounded, and likewise sprungMass and rpm below, readable but
		// with no assignment path from Lua.
		L.RegVar("isGrounded", UnityEngine_WheelColliderWrap.get_isGrounded, null);
		L.RegVar("sprungMass", UnityEngine_WheelColliderWrap.get_sprungMass, null);
		L.RegVar("rpm", UnityEngine_WheelColliderWrap.get_rpm, null);
		L.EndClass();
	}

	/// <summary>
	/// MonoPInvokeCallback marks the static method so that ahead-of-time compiled runtimes can
	/// still call it back from native Lua code.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_WheelCollider(IntPtr L)
	{
		int result;
		try
		{
			// lua_gettop returns how many arguments Lua passed. Only the zero-argument form
			// `WheelCollider.New()` is accepted.
			int num = LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				WheelCollider o = new WheelCollider();
				// PushSealed pushes the new object to Lua as userdata of exactly WheelCollider,
				// and the 1 returned tells Lua that one value is on the stack.
				ToLua.PushSealed<WheelCollider>(L, o);
				result = 1;
			}
			else
			{
				// Any other argument count, for example `New(1)`, raises a Lua error. Its return
				// value is passed back as this callback's result.
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.WheelCollider.New");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int ConfigureVehicleSubsteps(IntPtr L)
	{
		int result;
		try
		{
			// Exactly four stack values are required: the collider plus three numbers, as in
			// `wc:ConfigureVehicleSubsteps(5, 12, 15)`. A fifth argument fails this check.
			ToLua.CheckArgsCount(L, 4);
			WheelCollider wheelCollider = (WheelCollider)ToLua.CheckObject(L, 1, typeof(WheelCollider));
			float axleSpeedThreshold = (float)LuaDLL.luaL_checknumber(L, 2);
			// The cast to int truncates toward zero, so 2.9 becomes 2 and -1.5 becomes -1. This
			// line and the next do not reject fractional input.
			int stepsBelowThreshold = (int)LuaDLL.luaL_checknumber(L, 3);
			int stepsAboveThreshold = (int)LuaDLL.luaL_checknumber(L, 4);
			wheelCollider.ConfigureVehicleSubsteps(axleSpeedThreshold, stepsBelowThreshold, stepsAboveThreshold);
			// Returning 0 means nothing is pushed, so the Lua call yields no values.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetGroundHit(IntPtr L)
	{
		int result;
		try
		{
			// Two values are required, but only slot 1 is read. The second is a placeholder that
			// Lua passes for the out parameter and that is then ignored.
			ToLua.CheckArgsCount(L, 2);
			WheelCollider wheelCollider = (WheelCollider)ToLua.CheckObject(L, 1, typeof(WheelCollider));
			WheelHit hit;
			// The C# out parameter becomes a second Lua return value. Lua receives the boolean
			// first and the WheelHit second, and the hit is pushed whether or not the flag is
			// true.
			bool flag = wheelCollider.GetGroundHit(out hit);
			LuaDLL.lua_pushboolean(L, flag);
			ToLua.PushValue<WheelHit>(L, hit);
			result = 2;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetWorldPose(IntPtr L)
	{
		int result;
		try
		{
			// Three values are required: the collider plus two placeholders that stand for the two
			// out parameters and are never read.
			ToLua.CheckArgsCount(L, 3);
			WheelCollider wheelCollider = (WheelCollider)ToLua.CheckObject(L, 1, typeof(WheelCollider));
			Vector3 vector;
			Quaternion quaternion;
			wheelCollider.GetWorldPose(out vector, out quaternion);
			// Position is pushed before rotation, so `local pos, rot = wc:GetWorldPose(nil, nil)`
			// receives them in that order.
			ToLua.Push(L, vector);
			ToLua.Push(L, quaternion);
			result = 2;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_center(IntPtr L)
	{
		// obj is declared outside the try block so the catch block can hand toluaL_exception
		// whatever was read from slot 1, which may be null, together with the nil-index message.
		// Every getter and setter below follows this pattern.
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			// A non-WheelCollider in slot 1 makes this cast throw. A null obj passes the cast, and
			// the property access on the next line then throws. Either exception reaches the catch
			// block.
			WheelCollider wheelCollider = (WheelCollider)obj;
			Vector3 center = wheelCollider.center;
			ToLua.Push(L, center);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index center on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_radius(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			float radius = wheelCollider.radius;
			// Lua numbers are doubles, so widening the float is exact. For example 0.35f is pushed
			// as 0.3499999940395355.
			LuaDLL.lua_pushnumber(L, (double)radius);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index radius on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_suspensionDistance(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			float suspensionDistance = wheelCollider.suspensionDistance;
			LuaDLL.lua_pushnumber(L, (double)suspensionDistance);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index suspensionDistance on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_suspensionSpring(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			JointSpring suspensionSpring = wheelCollider.suspensionSpring;
			// JointSpring is a struct, so PushValue is used instead of the reference-type Push
			// path.
			ToLua.PushValue<JointSpring>(L, suspensionSpring);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index suspensionSpring on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_forceAppPointDistance(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			float forceAppPointDistance = wheelCollider.forceAppPointDistance;
			LuaDLL.lua_pushnumber(L, (double)forceAppPointDistance);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index forceAppPointDistance on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_mass(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			float mass = wheelCollider.mass;
			LuaDLL.lua_pushnumber(L, (double)mass);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index mass on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_wheelDampingRate(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			float wheelDampingRate = wheelCollider.wheelDampingRate;
			LuaDLL.lua_pushnumber(L, (double)wheelDampingRate);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index wheelDampingRate on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_forwardFriction(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			WheelFrictionCurve forwardFriction = wheelCollider.forwardFriction;
			// WheelFrictionCurve is a struct and the C# getter yields a copy of it. The collider's
			// curve changes only when a curve is assigned back through set_forwardFriction.
			ToLua.PushValue<WheelFrictionCurve>(L, forwardFriction);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index forwardFriction on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_sidewaysFriction(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			WheelFrictionCurve sidewaysFriction = wheelCollider.sidewaysFriction;
			// The sideways curve follows the same copy rule as the forward curve. It changes on
			// the collider only through set_sidewaysFriction.
			ToLua.PushValue<WheelFrictionCurve>(L, sidewaysFriction);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index sidewaysFriction on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_motorTorque(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			float motorTorque = wheelCollider.motorTorque;
			LuaDLL.lua_pushnumber(L, (double)motorTorque);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index motorTorque on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_brakeTorque(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			float brakeTorque = wheelCollider.brakeTorque;
			LuaDLL.lua_pushnumber(L, (double)brakeTorque);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index brakeTorque on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_steerAngle(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			float steerAngle = wheelCollider.steerAngle;
			LuaDLL.lua_pushnumber(L, (double)steerAngle);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index steerAngle on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_isGrounded(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			bool isGrounded = wheelCollider.isGrounded;
			// The bool becomes a Lua boolean, not a number, so Lua code should test it directly
			// rather than compare it with 0 or 1.
			LuaDLL.lua_pushboolean(L, isGrounded);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index isGrounded on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_sprungMass(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			// sprungMass is only read here. Register gives it no setter.
			float sprungMass = wheelCollider.sprungMass;
			LuaDLL.lua_pushnumber(L, (double)sprungMass);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index sprungMass on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_rpm(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			// rpm is registered without a setter, so this getter is its only Lua access.
			float rpm = wheelCollider.rpm;
			LuaDLL.lua_pushnumber(L, (double)rpm);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index rpm on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_center(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// In a setter, slot 1 is the collider and slot 2 is the assigned value, matching the
			// order in which Lua passes them for `wc.center = v`.
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			// ToVector3 converts the Lua value in slot 2 into a Vector3 before it is assigned.
			Vector3 center = ToLua.ToVector3(L, 2);
			wheelCollider.center = center;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index center on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_radius(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			// luaL_checknumber raises a Lua error when slot 2 is not a number. The double is then
			// narrowed to float, so 0.1 is stored as the nearest float, 0.100000001.
			float radius = (float)LuaDLL.luaL_checknumber(L, 2);
			wheelCollider.radius = radius;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index radius on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_suspensionDistance(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			float suspensionDistance = (float)LuaDLL.luaL_checknumber(L, 2);
			wheelCollider.suspensionDistance = suspensionDistance;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index suspensionDistance on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_suspensionSpring(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			// StackTraits<JointSpring>.Check reads slot 2 as a JointSpring, validating it, before
			// the whole struct replaces the collider's current spring.
			JointSpring suspensionSpring = StackTraits<JointSpring>.Check(L, 2);
			wheelCollider.suspensionSpring = suspensionSpring;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index suspensionSpring on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_forceAppPointDistance(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			float forceAppPointDistance = (float)LuaDLL.luaL_checknumber(L, 2);
			wheelCollider.forceAppPointDistance = forceAppPointDistance;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index forceAppPointDistance on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_mass(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			float mass = (float)LuaDLL.luaL_checknumber(L, 2);
			wheelCollider.mass = mass;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index mass on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_wheelDampingRate(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			float wheelDampingRate = (float)LuaDLL.luaL_checknumber(L, 2);
			wheelCollider.wheelDampingRate = wheelDampingRate;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index wheelDampingRate on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_forwardFriction(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			// The curve read from slot 2 replaces the collider's whole forward curve; individual
			// fields cannot be updated through this setter.
			WheelFrictionCurve forwardFriction = StackTraits<WheelFrictionCurve>.Check(L, 2);
			wheelCollider.forwardFriction = forwardFriction;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index forwardFriction on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_sidewaysFriction(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			// As with the forward curve, the whole sideways curve is replaced by the struct read
			// from slot 2.
			WheelFrictionCurve sidewaysFriction = StackTraits<WheelFrictionCurve>.Check(L, 2);
			wheelCollider.sidewaysFriction = sidewaysFriction;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index sidewaysFriction on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_motorTorque(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			// The torque is narrowed from double to float exactly as in set_radius. Register gives
			// no other path for setting it.
			float motorTorque = (float)LuaDLL.luaL_checknumber(L, 2);
			wheelCollider.motorTorque = motorTorque;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index motorTorque on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_brakeTorque(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			float brakeTorque = (float)LuaDLL.luaL_checknumber(L, 2);
			wheelCollider.brakeTorque = brakeTorque;
			// Setters return 0 because a Lua assignment expects no results on the stack.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index brakeTorque on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_steerAngle(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WheelCollider wheelCollider = (WheelCollider)obj;
			// The angle is passed through unchanged after narrowing. Any range limits are left to
			// WheelCollider itself.
			float steerAngle = (float)LuaDLL.luaL_checknumber(L, 2);
			wheelCollider.steerAngle = steerAngle;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index steerAngle on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// GetClassType takes no arguments and reads nothing from the stack. It pushes the
		// System.Type for WheelCollider through LuaScriptMgr and returns 1 for that single value.
		LuaScriptMgr.Push(L, typeof(WheelCollider));
		return 1;
	}
}
