/*
 * Exposes UnityEngine.PointEffector2D to Lua scripts. Register declares the class and binds a
 * zero-argument constructor, a type query and eight read/write properties to static callbacks.
 * Each callback gets the raw Lua state pointer, reads its arguments from the Lua stack and returns
 * how many values it pushed back. Getters and setters expect the component at stack index 1, and
 * setters take the new value at index 2. Exceptions are caught and handed to toluaL_exception, so
 * they surface as Lua errors rather than leaving the callback.
 */
using System;
using LuaInterface;

public class UnityEngine_PointEffector2DWrap
{
	public static void Register(LuaState L)
	{
		// Every RegFunction and RegVar call must stay between BeginClass and EndClass so it
		// attaches to this class, which is declared with Effector2D as its base type.
		L.BeginClass(typeof(UnityEngine.PointEffector2D), typeof(UnityEngine.Effector2D), null);
		L.RegFunction("New", _CreateUnityEngine_PointEffector2D);
		L.RegFunction("GetClassType", GetClassType);
		// RegVar pairs a getter with a setter: reading the field from Lua calls the get_ callback,
		// and assigning to it calls the set_ callback.
		L.RegVar("forceMagnitude", get_forceMagnitude, set_forceMagnitude);
		L.RegVar("forceVariation", get_forceVariation, set_forceVariation);
		L.RegVar("distanceScale", get_distanceScale, set_distanceScale);
		L.RegVar("drag", get_drag, set_drag);
		L.RegVar("angularDrag", get_angularDrag, set_angularDrag);
		L.RegVar("forceSource", get_forceSource, set_forceSource);
		L.RegVar("forceTarget", get_forceTarget, set_forceTarget);
		L.RegVar("forceMode", get_forceMode, set_forceMode);
		L.EndClass();
	}

	/// <summary>
	/// Marks the method as a native callback of the LuaCSFunction delegate type, which lets this
	/// static method be handed to the Lua runtime.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_PointEffector2D(IntPtr L)
	{
		try
		{
			// lua_gettop returns the number of arguments on the stack, so only a call with no
			// arguments, as in New(), builds an instance; New(1) falls through to the error
			// branch.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.PointEffector2D obj = new UnityEngine.PointEffector2D();
				// Pushes the new instance as the single result, which matches the return value of
				// 1.
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else
			{
				// Raises a Lua error with this message instead of returning a value.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.PointEffector2D.New");
			}
		}
		catch(Exception e)
		{
			// Turns any managed exception from construction into a Lua error.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_forceMagnitude(IntPtr L)
	{
		// Declared outside the try block so the catch block can pass whatever was read, possibly
		// null, to toluaL_exception along with the nil-index message.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// A non-PointEffector2D argument makes this cast throw InvalidCastException. A nil
			// argument leaves obj null, so the property read on the next line throws instead. Both
			// cases end in the catch block.
			UnityEngine.PointEffector2D obj = (UnityEngine.PointEffector2D)o;
			float ret = obj.forceMagnitude;
			// The float is pushed as a Lua number, and the returned 1 tells Lua there is one
			// result.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index forceMagnitude on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_forceVariation(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PointEffector2D obj = (UnityEngine.PointEffector2D)o;
			float ret = obj.forceVariation;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index forceVariation on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_distanceScale(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PointEffector2D obj = (UnityEngine.PointEffector2D)o;
			float ret = obj.distanceScale;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index distanceScale on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_drag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PointEffector2D obj = (UnityEngine.PointEffector2D)o;
			float ret = obj.drag;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index drag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_angularDrag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PointEffector2D obj = (UnityEngine.PointEffector2D)o;
			float ret = obj.angularDrag;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index angularDrag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_forceSource(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PointEffector2D obj = (UnityEngine.PointEffector2D)o;
			UnityEngine.EffectorSelection2D ret = obj.forceSource;
			// Enum values go through ToLua.Push rather than lua_pushnumber, so their Lua form is
			// whatever that overload produces for EffectorSelection2D.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index forceSource on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_forceTarget(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PointEffector2D obj = (UnityEngine.PointEffector2D)o;
			UnityEngine.EffectorSelection2D ret = obj.forceTarget;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index forceTarget on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_forceMode(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PointEffector2D obj = (UnityEngine.PointEffector2D)o;
			UnityEngine.EffectorForceMode2D ret = obj.forceMode;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index forceMode on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_forceMagnitude(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PointEffector2D obj = (UnityEngine.PointEffector2D)o;
			// luaL_checknumber raises a Lua error if argument 2 is not a number. Its double result
			// is narrowed to float, so a Lua value such as 0.1 is stored at float precision.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.forceMagnitude = arg0;
			// Setters push nothing, so they return 0 results.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index forceMagnitude on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_forceVariation(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PointEffector2D obj = (UnityEngine.PointEffector2D)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.forceVariation = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index forceVariation on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_distanceScale(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PointEffector2D obj = (UnityEngine.PointEffector2D)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.distanceScale = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index distanceScale on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_drag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PointEffector2D obj = (UnityEngine.PointEffector2D)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.drag = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index drag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_angularDrag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PointEffector2D obj = (UnityEngine.PointEffector2D)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.angularDrag = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index angularDrag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_forceSource(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PointEffector2D obj = (UnityEngine.PointEffector2D)o;
			// CheckObject checks argument 2 against EffectorSelection2D before the cast unboxes
			// it. A value of any other type fails before the property is touched.
			UnityEngine.EffectorSelection2D arg0 = (UnityEngine.EffectorSelection2D)ToLua.CheckObject(L, 2, typeof(UnityEngine.EffectorSelection2D));
			obj.forceSource = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index forceSource on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_forceTarget(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PointEffector2D obj = (UnityEngine.PointEffector2D)o;
			// Same checked conversion as forceSource. The two properties share the
			// EffectorSelection2D type but are set independently.
			UnityEngine.EffectorSelection2D arg0 = (UnityEngine.EffectorSelection2D)ToLua.CheckObject(L, 2, typeof(UnityEngine.EffectorSelection2D));
			obj.forceTarget = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index forceTarget on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_forceMode(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PointEffector2D obj = (UnityEngine.PointEffector2D)o;
			// Argument 2 must be an EffectorForceMode2D. Any other type fails the check, and the
			// error reaches Lua through the catch block.
			UnityEngine.EffectorForceMode2D arg0 = (UnityEngine.EffectorForceMode2D)ToLua.CheckObject(L, 2, typeof(UnityEngine.EffectorForceMode2D));
			obj.forceMode = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index forceMode on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type of PointEffector2D as the single result. It uses
		// LuaScriptMgr.Push, unlike the ToLua calls in the other callbacks, and has no try block.
		LuaScriptMgr.Push(L, typeof(UnityEngine.PointEffector2D));
		return 1;
	}
}
