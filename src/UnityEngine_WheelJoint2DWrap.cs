/*
 * Exposes UnityEngine.WheelJoint2D to Lua through the tolua binding layer. Register declares the
 * class as deriving from AnchoredJoint2D and binds each Lua-visible name to one of the static
 * callbacks below. Each callback receives the raw Lua state and reads its arguments by stack
 * position, with the object at 1 and any value at 2. It then calls the matching Unity member and
 * returns how many results it pushed. The callbacks keep no state of their own, and any exception
 * they raise is caught and turned into a Lua error by toluaL_exception.
 */
using System;
using LuaInterface;

public class UnityEngine_WheelJoint2DWrap {
	public UnityEngine_WheelJoint2DWrap() {
	}

	/// <summary>
	/// BeginClass and EndClass bracket the registrations, so every RegFunction and RegVar between
	/// them is attached to the WheelJoint2D table rather than to another class.
	/// </summary>
	public static void Register(LuaState L) {
		L.BeginClass(typeof(UnityEngine.WheelJoint2D), typeof(UnityEngine.AnchoredJoint2D), null);
		L.RegFunction("GetMotorTorque", (LuaCSFunction)GetMotorTorque);
		L.RegFunction("New", (LuaCSFunction)_CreateUnityEngine_WheelJoint2D);
		L.RegFunction("GetClassType", (LuaCSFunction)GetClassType);
		L.RegVar("suspension", (LuaCSFunction)get_suspension, (LuaCSFunction)set_suspension);
		L.RegVar("useMotor", (LuaCSFunction)get_useMotor, (LuaCSFunction)set_useMotor);
		L.RegVar("motor", (LuaCSFunction)get_motor, (LuaCSFunction)set_motor);
		// The four joint readings get a null setter, so this wrapper gives Lua a way to read them
		// but not to assign them.
		L.RegVar("jointTranslation", (LuaCSFunction)get_jointTranslation, null);
		L.RegVar("jointLinearSpeed", (LuaCSFunction)get_jointLinearSpeed, null);
		L.RegVar("jointSpeed", (LuaCSFunction)get_jointSpeed, null);
		L.RegVar("jointAngle", (LuaCSFunction)get_jointAngle, null);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_WheelJoint2D(IntPtr L) {
		try {
			int count = LuaDLL.lua_gettop(L);

			// Only a bare WheelJoint2D.New() is accepted; any argument at all, as in
			// WheelJoint2D.New(1), takes the throw branch.
			if (count == 0) {
				UnityEngine.WheelJoint2D obj = new UnityEngine.WheelJoint2D();
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else {
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.WheelJoint2D.New");
			}
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetMotorTorque(IntPtr L) {
		try {
			// A colon call obj:GetMotorTorque(x) places obj at index 1 and x at index 2, which is
			// why exactly two stack slots are required.
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.WheelJoint2D obj = (UnityEngine.WheelJoint2D)ToLua.CheckObject(L, 1, typeof(UnityEngine.WheelJoint2D));
			// luaL_checknumber rejects a non-number and yields a double, which is narrowed to
			// float before the Unity call.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			float o = obj.GetMotorTorque(arg0);
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_suspension(IntPtr L) {
		// o is declared outside the try so the catch can pass whatever ToObject returned, still
		// null if the failure came first, to toluaL_exception together with the nil-index message.
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			// A null o casts without error and then fails on the member access below, while an
			// object of another type throws InvalidCastException; both cases end in the catch.
			UnityEngine.WheelJoint2D obj = (UnityEngine.WheelJoint2D)o;
			// JointSuspension2D is a struct, so this is a copy, and a change made in Lua reaches
			// the joint only when the whole value is assigned back through set_suspension.
			UnityEngine.JointSuspension2D ret = obj.suspension;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index suspension on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_useMotor(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.WheelJoint2D obj = (UnityEngine.WheelJoint2D)o;
			bool ret = obj.useMotor;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index useMotor on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_motor(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.WheelJoint2D obj = (UnityEngine.WheelJoint2D)o;
			UnityEngine.JointMotor2D ret = obj.motor;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index motor on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_jointTranslation(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.WheelJoint2D obj = (UnityEngine.WheelJoint2D)o;
			float ret = obj.jointTranslation;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index jointTranslation on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_jointLinearSpeed(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.WheelJoint2D obj = (UnityEngine.WheelJoint2D)o;
			float ret = obj.jointLinearSpeed;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index jointLinearSpeed on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_jointSpeed(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.WheelJoint2D obj = (UnityEngine.WheelJoint2D)o;
			float ret = obj.jointSpeed;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index jointSpeed on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_jointAngle(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.WheelJoint2D obj = (UnityEngine.WheelJoint2D)o;
			float ret = obj.jointAngle;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index jointAngle on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_suspension(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.WheelJoint2D obj = (UnityEngine.WheelJoint2D)o;
			// The struct is read from stack index 2, the value side of an assignment such as
			// joint.suspension = s.
			UnityEngine.JointSuspension2D arg0 = StackTraits<UnityEngine.JointSuspension2D>.Check(L, 2);
			obj.suspension = arg0;
			// Setters push nothing, so they report zero results to Lua.
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index suspension on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_useMotor(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.WheelJoint2D obj = (UnityEngine.WheelJoint2D)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.useMotor = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index useMotor on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_motor(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.WheelJoint2D obj = (UnityEngine.WheelJoint2D)o;
			// As with suspension, the motor is handled as a whole struct value, so a script edits
			// a copy and then assigns it back.
			UnityEngine.JointMotor2D arg0 = StackTraits<UnityEngine.JointMotor2D>.Check(L, 2);
			obj.motor = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index motor on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L) {
		// The pushed result is the System.Type object itself, not an instance.
		LuaScriptMgr.Push(L, typeof(UnityEngine.WheelJoint2D));
		return 1;
	}
}
