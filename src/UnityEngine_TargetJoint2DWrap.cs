/*
 * Exposes UnityEngine.TargetJoint2D to Lua scripts. Register declares the class with Joint2D as
 * its base and binds a constructor, a type getter and six properties to static callbacks. Each
 * callback takes the joint from Lua stack index 1 and any new value from index 2. It then reads or
 * writes that one property and returns how many values it left on the stack. Register must run on
 * the LuaState before scripts use these names.
 */
using System;
using LuaInterface;

public class UnityEngine_TargetJoint2DWrap
{
	/// <summary>
	/// Every name registered between BeginClass and EndClass becomes a member of the Lua-side
	/// class. Each RegVar pairs a getter with a setter, so all six properties can be both read and
	/// written from Lua.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.TargetJoint2D), typeof(UnityEngine.Joint2D), null);
		L.RegFunction("New", _CreateUnityEngine_TargetJoint2D);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("anchor", get_anchor, set_anchor);
		L.RegVar("target", get_target, set_target);
		L.RegVar("autoConfigureTarget", get_autoConfigureTarget, set_autoConfigureTarget);
		L.RegVar("maxForce", get_maxForce, set_maxForce);
		L.RegVar("dampingRatio", get_dampingRatio, set_dampingRatio);
		L.RegVar("frequency", get_frequency, set_frequency);
		L.EndClass();
	}

	/// <summary>
	/// Marks the static method as a LuaCSFunction callback that native Lua calls into; every
	/// callback in this class carries it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_TargetJoint2D(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// New takes no arguments. With a count of 0 it builds a fresh joint and returns it as
			// one result, while a call such as New(x) raises a Lua error instead.
			if (count == 0)
			{
				UnityEngine.TargetJoint2D obj = new UnityEngine.TargetJoint2D();
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.TargetJoint2D.New");
			}
		}
		catch(Exception e)
		{
			// Any exception thrown during construction becomes a Lua error instead of escaping
			// into the native caller.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_anchor(IntPtr L)
	{
		// o is declared outside the try so the catch still has whatever was read from index 1. The
		// error report can then pair the exception with that object and the nil-index message.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// The cast throws if index 1 holds something other than a TargetJoint2D, and control
			// then lands in the catch below.
			UnityEngine.TargetJoint2D obj = (UnityEngine.TargetJoint2D)o;
			// Vector2 is a struct, so what gets pushed is a copy. Changing its fields in Lua does
			// not move the anchor until the vector is assigned back through set_anchor.
			UnityEngine.Vector2 ret = obj.anchor;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index anchor on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_target(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.TargetJoint2D obj = (UnityEngine.TargetJoint2D)o;
			UnityEngine.Vector2 ret = obj.target;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index target on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_autoConfigureTarget(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.TargetJoint2D obj = (UnityEngine.TargetJoint2D)o;
			bool ret = obj.autoConfigureTarget;
			// The C# bool is returned as a Lua boolean, not as a number.
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoConfigureTarget on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_maxForce(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.TargetJoint2D obj = (UnityEngine.TargetJoint2D)o;
			float ret = obj.maxForce;
			// The float widens to a Lua number, so nothing is lost on the way out.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index maxForce on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dampingRatio(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.TargetJoint2D obj = (UnityEngine.TargetJoint2D)o;
			float ret = obj.dampingRatio;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dampingRatio on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_frequency(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.TargetJoint2D obj = (UnityEngine.TargetJoint2D)o;
			float ret = obj.frequency;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index frequency on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_anchor(IntPtr L)
	{
		object o = null;

		try
		{
			// Setters follow the same layout as getters. The joint is at index 1 and the new value
			// at index 2, and they return 0 because nothing is pushed.
			o = ToLua.ToObject(L, 1);
			UnityEngine.TargetJoint2D obj = (UnityEngine.TargetJoint2D)o;
			// ToVector2 converts the Lua value at index 2 into a Vector2 struct, which is then
			// copied into the joint.
			UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 2);
			obj.anchor = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index anchor on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_target(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.TargetJoint2D obj = (UnityEngine.TargetJoint2D)o;
			UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 2);
			obj.target = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index target on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_autoConfigureTarget(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.TargetJoint2D obj = (UnityEngine.TargetJoint2D)o;
			// The new value at index 2 must be a boolean; a check failure goes through the catch
			// below.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.autoConfigureTarget = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoConfigureTarget on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_maxForce(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.TargetJoint2D obj = (UnityEngine.TargetJoint2D)o;
			// The Lua number is a double and is narrowed to float here. For example, 0.1 is stored
			// as the nearest float, about 0.100000001.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.maxForce = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index maxForce on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dampingRatio(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.TargetJoint2D obj = (UnityEngine.TargetJoint2D)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.dampingRatio = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dampingRatio on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_frequency(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.TargetJoint2D obj = (UnityEngine.TargetJoint2D)o;
			// The same double-to-float narrowing applies to frequency as to maxForce and
			// dampingRatio.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.frequency = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index frequency on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type for TargetJoint2D itself, not an instance, so scripts can compare
		// or pass the type around.
		LuaScriptMgr.Push(L, typeof(UnityEngine.TargetJoint2D));
		return 1;
	}
}
