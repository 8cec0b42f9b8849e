/*
 * Binds the physics material class for Lua: a New constructor, a class-type query, and five
 * properties that each have a getter and a setter. Register declares the class with Object as its
 * base and maps each property name to its paired callbacks. Every callback reads the material from
 * Lua stack slot 1. Setters read the new value from slot 2, assign it and return 0 results, while
 * getters push one value and return 1. Exceptions are caught and passed to toluaL_exception, which
 * stops a .NET exception from crossing the native Lua boundary.
 */
using System;
using LuaInterface;

public class UnityEngine_PhysicMaterialWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.PhysicMaterial), typeof(UnityEngine.Object), null);
		L.RegFunction("New", _CreateUnityEngine_PhysicMaterial);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("dynamicFriction", get_dynamicFriction, set_dynamicFriction);
		L.RegVar("staticFriction", get_staticFriction, set_staticFriction);
		L.RegVar("bounciness", get_bounciness, set_bounciness);
		L.RegVar("frictionCombine", get_frictionCombine, set_frictionCombine);
		L.RegVar("bounceCombine", get_bounceCombine, set_bounceCombine);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_PhysicMaterial(IntPtr L)
	{
		try
		{
			// The stack size is the argument count, and it alone picks the overload.
			int count = LuaDLL.lua_gettop(L);

			// With no arguments a default material is made, and PushSealed hands it to Lua.
			if (count == 0)
			{
				UnityEngine.PhysicMaterial obj = new UnityEngine.PhysicMaterial();
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else if (count == 1)
			{
				// One argument must be a string, which becomes the material's name; any other type
				// is rejected by CheckString.
				string arg0 = ToLua.CheckString(L, 1);
				UnityEngine.PhysicMaterial obj = new UnityEngine.PhysicMaterial(arg0);
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else
			{
				// Two or more arguments match no overload and raise a Lua error.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.PhysicMaterial.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dynamicFriction(IntPtr L)
	{
		// o is declared outside the try so the catch can pass whatever was read from slot 1, or
		// null if the read never ran, along with the nil-index message.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// A null slot 1 makes the property read below throw NullReferenceException, and a
			// non-material throws InvalidCastException here; both go to the catch.
			UnityEngine.PhysicMaterial obj = (UnityEngine.PhysicMaterial)o;
			float ret = obj.dynamicFriction;
			// The float is widened to a Lua number, so no precision is lost.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dynamicFriction on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_staticFriction(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PhysicMaterial obj = (UnityEngine.PhysicMaterial)o;
			float ret = obj.staticFriction;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index staticFriction on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bounciness(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PhysicMaterial obj = (UnityEngine.PhysicMaterial)o;
			float ret = obj.bounciness;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bounciness on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_frictionCombine(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PhysicMaterial obj = (UnityEngine.PhysicMaterial)o;
			UnityEngine.PhysicMaterialCombine ret = obj.frictionCombine;
			// Enum values go through ToLua.Push rather than lua_pushnumber, so the enum's own push
			// path applies.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index frictionCombine on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bounceCombine(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PhysicMaterial obj = (UnityEngine.PhysicMaterial)o;
			UnityEngine.PhysicMaterialCombine ret = obj.bounceCombine;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bounceCombine on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dynamicFriction(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PhysicMaterial obj = (UnityEngine.PhysicMaterial)o;
			// luaL_checknumber raises a Lua error for a non-number; the double is then narrowed to
			// float, so precision beyond float is dropped.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.dynamicFriction = arg0;
			// Zero results, since an assignment returns nothing to Lua.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dynamicFriction on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_staticFriction(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PhysicMaterial obj = (UnityEngine.PhysicMaterial)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.staticFriction = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index staticFriction on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bounciness(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PhysicMaterial obj = (UnityEngine.PhysicMaterial)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.bounciness = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bounciness on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_frictionCombine(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PhysicMaterial obj = (UnityEngine.PhysicMaterial)o;
			// CheckObject verifies slot 2 against the enum type before the unboxing cast, so a
			// plain number or a wrong type is refused.
			UnityEngine.PhysicMaterialCombine arg0 = (UnityEngine.PhysicMaterialCombine)ToLua.CheckObject(L, 2, typeof(UnityEngine.PhysicMaterialCombine));
			obj.frictionCombine = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index frictionCombine on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bounceCombine(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PhysicMaterial obj = (UnityEngine.PhysicMaterial)o;
			UnityEngine.PhysicMaterialCombine arg0 = (UnityEngine.PhysicMaterialCombine)ToLua.CheckObject(L, 2, typeof(UnityEngine.PhysicMaterialCombine));
			obj.bounceCombine = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bounceCombine on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type itself, not an instance, so Lua can compare or reflect on the
		// class.
		LuaScriptMgr.Push(L, typeof(UnityEngine.PhysicMaterial));
		return 1;
	}
}
