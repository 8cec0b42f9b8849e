/*
 * Exposes Unity's SurfaceEffector2D to Lua scripts through the LuaInterface binding layer.
 * Register declares the class, a parameterless constructor, a type query and six properties, and
 * each property is backed by a getter and a setter callback. Every callback takes the raw Lua
 * state pointer and reads the target object from stack slot 1. Setters also read the new value
 * from slot 2. Each callback returns how many values it left on the Lua stack. Exceptions are
 * caught inside each callback and passed to toluaL_exception instead of propagating out of it.
 */
using System;
using LuaInterface;
 
public class UnityEngine_SurfaceEffector2DWrap
{
	public static void Register(LuaState L)
	{
		// Effector2D is given as the base type. The RegFunction and RegVar calls below must sit
		// between BeginClass and EndClass so that they attach to this class.
		L.BeginClass(typeof(UnityEngine.SurfaceEffector2D), typeof(UnityEngine.Effector2D), null);
		L.RegFunction("New", _CreateUnityEngine_SurfaceEffector2D);
		L.RegFunction("GetClassType", GetClassType);
		// RegVar binds a getter and a setter under one Lua field name, so reading speed from Lua
		// runs get_speed and assigning to it runs set_speed.
		L.RegVar("speed", get_speed, set_speed);
		L.RegVar("speedVariation", get_speedVariation, set_speedVariation);
		L.RegVar("forceScale", get_forceScale, set_forceScale);
		L.RegVar("useContactForce", get_useContactForce, set_useContactForce);
		L.RegVar("useFriction", get_useFriction, set_useFriction);
		L.RegVar("useBounce", get_useBounce, set_useBounce);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the static method as a native callback, which ahead-of-time platforms
	/// need for delegates that native Lua code calls.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_SurfaceEffector2D(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only a call with no arguments builds an object. New with one or more arguments
			// reaches the Lua error below instead.
			if (count == 0)
			{
				UnityEngine.SurfaceEffector2D obj = new UnityEngine.SurfaceEffector2D();
				// PushSealed puts the new object on the Lua stack, and returning 1 reports that
				// single result.
				ToLua.PushSealed(L, obj);
				return 1;
			}

			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.SurfaceEffector2D.New");
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_speed(IntPtr L)
	{
		// o is declared before the try so that the catch can pass whatever was read from slot 1 to
		// toluaL_exception, together with the nil-index message. It is still null if the read
		// threw.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// If slot 1 holds another type, the cast throws InvalidCastException. If slot 1 was
			// nil, the cast yields null and the property read throws instead, so both cases end in
			// the catch.
			UnityEngine.SurfaceEffector2D obj = (UnityEngine.SurfaceEffector2D)o;
			float ret = obj.speed;
			// The float is widened to a Lua number, and returning 1 reports the one pushed value.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index speed on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_speedVariation(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SurfaceEffector2D obj = (UnityEngine.SurfaceEffector2D)o;
			float ret = obj.speedVariation;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index speedVariation on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_forceScale(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SurfaceEffector2D obj = (UnityEngine.SurfaceEffector2D)o;
			float ret = obj.forceScale;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index forceScale on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_useContactForce(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SurfaceEffector2D obj = (UnityEngine.SurfaceEffector2D)o;
			bool ret = obj.useContactForce;
			// The boolean properties follow the same pattern but push a Lua boolean.
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index useContactForce on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_useFriction(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SurfaceEffector2D obj = (UnityEngine.SurfaceEffector2D)o;
			bool ret = obj.useFriction;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index useFriction on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_useBounce(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SurfaceEffector2D obj = (UnityEngine.SurfaceEffector2D)o;
			bool ret = obj.useBounce;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index useBounce on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_speed(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SurfaceEffector2D obj = (UnityEngine.SurfaceEffector2D)o;
			// luaL_checknumber raises a Lua error if slot 2 is not a number. The double is then
			// narrowed to float, so 0.1 from Lua is stored as the nearest float, about
			// 0.100000001.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.speed = arg0;
			// Setters return 0 because they push nothing back to Lua.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index speed on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_speedVariation(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SurfaceEffector2D obj = (UnityEngine.SurfaceEffector2D)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.speedVariation = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index speedVariation on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_forceScale(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SurfaceEffector2D obj = (UnityEngine.SurfaceEffector2D)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.forceScale = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index forceScale on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_useContactForce(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SurfaceEffector2D obj = (UnityEngine.SurfaceEffector2D)o;
			// luaL_checkboolean rejects a non-boolean in slot 2 before the property is touched, so
			// the object stays unchanged on bad input.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.useContactForce = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index useContactForce on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_useFriction(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SurfaceEffector2D obj = (UnityEngine.SurfaceEffector2D)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.useFriction = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index useFriction on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_useBounce(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SurfaceEffector2D obj = (UnityEngine.SurfaceEffector2D)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.useBounce = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index useBounce on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type of SurfaceEffector2D rather than an instance. There is no try
		// here because nothing is read from the stack.
		LuaScriptMgr.Push(L, typeof(UnityEngine.SurfaceEffector2D));
		return 1;
	}
}
