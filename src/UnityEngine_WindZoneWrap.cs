/*
 * Exposes UnityEngine.WindZone to Lua as a class deriving from Component, with a parameterless
 * New, GetClassType, and six read/write properties. Every property pairs a getter that reads the
 * object at stack index 1 and pushes one result with a setter that also reads the new value at
 * index 2 and pushes nothing. Failures inside a callback are caught and raised as Lua errors
 * through toluaL_exception, and those from property access carry a message naming the property.
 * The mode property relies on the WindZoneMode binding to carry the enum value across the
 * boundary.
 */
using System;
using LuaInterface;

public class UnityEngine_WindZoneWrap {
	public UnityEngine_WindZoneWrap() {
	}

	public static void Register(LuaState L) {
		L.BeginClass(typeof(UnityEngine.WindZone), typeof(UnityEngine.Component), null);
		L.RegFunction("New", (LuaCSFunction)_CreateUnityEngine_WindZone);
		L.RegFunction("GetClassType", (LuaCSFunction)GetClassType);
		L.RegVar("mode", (LuaCSFunction)get_mode, (LuaCSFunction)set_mode);
		L.RegVar("radius", (LuaCSFunction)get_radius, (LuaCSFunction)set_radius);
		L.RegVar("windMain", (LuaCSFunction)get_windMain, (LuaCSFunction)set_windMain);
		L.RegVar("windTurbulence", (LuaCSFunction)get_windTurbulence, (LuaCSFunction)set_windTurbulence);
		L.RegVar("windPulseMagnitude", (LuaCSFunction)get_windPulseMagnitude, (LuaCSFunction)set_windPulseMagnitude);
		L.RegVar("windPulseFrequency", (LuaCSFunction)get_windPulseFrequency, (LuaCSFunction)set_windPulseFrequency);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_WindZone(IntPtr L) {
		try {
			int count = LuaDLL.lua_gettop(L);

			// Only a call with an empty stack constructs; WindZone.New(x) with any argument
			// reaches luaL_throw instead.
			if (count == 0) {
				UnityEngine.WindZone obj = new UnityEngine.WindZone();
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else {
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.WindZone.New");
			}
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_mode(IntPtr L) {
		// Keeping o outside the try lets the catch hand the object, or null if the lookup failed,
		// to toluaL_exception together with the property-specific nil message.
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			// A null o passes the cast and then fails on the property read, and a non-WindZone
			// object fails the cast; either way control reaches the catch.
			UnityEngine.WindZone obj = (UnityEngine.WindZone)o;
			UnityEngine.WindZoneMode ret = obj.mode;
			// The enum is pushed through ToLua.Push rather than as a plain number.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index mode on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_radius(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.WindZone obj = (UnityEngine.WindZone)o;
			float ret = obj.radius;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index radius on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_windMain(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.WindZone obj = (UnityEngine.WindZone)o;
			float ret = obj.windMain;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index windMain on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_windTurbulence(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.WindZone obj = (UnityEngine.WindZone)o;
			float ret = obj.windTurbulence;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index windTurbulence on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_windPulseMagnitude(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.WindZone obj = (UnityEngine.WindZone)o;
			float ret = obj.windPulseMagnitude;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index windPulseMagnitude on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_windPulseFrequency(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.WindZone obj = (UnityEngine.WindZone)o;
			float ret = obj.windPulseFrequency;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index windPulseFrequency on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_mode(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.WindZone obj = (UnityEngine.WindZone)o;
			// CheckObject validates the value at index 2 against WindZoneMode and returns it
			// boxed, and the cast unboxes it back to the enum.
			UnityEngine.WindZoneMode arg0 = (UnityEngine.WindZoneMode)ToLua.CheckObject(L, 2, typeof(UnityEngine.WindZoneMode));
			obj.mode = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index mode on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_radius(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.WindZone obj = (UnityEngine.WindZone)o;
			// luaL_checknumber refuses a non-number and returns a double, so the float conversion
			// rounds to the nearest float; 0.1 in Lua is stored as about 0.100000001.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.radius = arg0;
			// Returning 0 tells Lua the assignment produced no values.
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index radius on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_windMain(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.WindZone obj = (UnityEngine.WindZone)o;
			// The same check-and-narrow step applies here and to each remaining float setter, so
			// each of them raises a Lua error on a string or nil value.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.windMain = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index windMain on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_windTurbulence(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.WindZone obj = (UnityEngine.WindZone)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.windTurbulence = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index windTurbulence on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_windPulseMagnitude(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.WindZone obj = (UnityEngine.WindZone)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.windPulseMagnitude = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index windPulseMagnitude on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_windPulseFrequency(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.WindZone obj = (UnityEngine.WindZone)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.windPulseFrequency = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index windPulseFrequency on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L) {
		// LuaScriptMgr.Push places the System.Type for WindZone on the stack as the single result.
		LuaScriptMgr.Push(L, typeof(UnityEngine.WindZone));
		return 1;
	}
}
