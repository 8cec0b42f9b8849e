/*
 * Exposes UnityEngine.PlatformEffector2D to Lua scripts through the LuaInterface binding. Register
 * declares the class with Effector2D as its base type, then binds a constructor, a type query and
 * seven properties, each property as a getter and setter pair of static callbacks. Every callback
 * reads its arguments from the Lua stack passed in as an IntPtr and returns how many values it
 * pushed: getters push one value and setters push none.
 */
using System;
using LuaInterface;

public class UnityEngine_PlatformEffector2DWrap
{
	public static void Register(LuaState L)
	{
		// Every RegFunction and RegVar call between BeginClass and EndClass attaches to this
		// class, so new members must be added inside that span.
		L.BeginClass(typeof(UnityEngine.PlatformEffector2D), typeof(UnityEngine.Effector2D), null);
		L.RegFunction("New", _CreateUnityEngine_PlatformEffector2D);
		L.RegFunction("GetClassType", GetClassType);

		// Each RegVar ties a Lua field name to a getter and a setter; reading effector.useOneWay
		// in Lua runs get_useOneWay, and assigning to it runs set_useOneWay.
		L.RegVar("useOneWay", get_useOneWay, set_useOneWay);
		L.RegVar("useOneWayGrouping", get_useOneWayGrouping, set_useOneWayGrouping);
		L.RegVar("useSideFriction", get_useSideFriction, set_useSideFriction);
		L.RegVar("useSideBounce", get_useSideBounce, set_useSideBounce);
		L.RegVar("surfaceArc", get_surfaceArc, set_surfaceArc);
		L.RegVar("sideArc", get_sideArc, set_sideArc);
		L.RegVar("rotationalOffset", get_rotationalOffset, set_rotationalOffset);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_PlatformEffector2D(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments; only a call with none builds an instance,
			// so New() succeeds while New(1) sees a count of 1 and reaches the error below.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.PlatformEffector2D obj = new UnityEngine.PlatformEffector2D();
				// Pushes the new object as the single result, which matches the return value of 1.
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.PlatformEffector2D.New");
			}
		}
		catch (Exception e)
		{
			// Any exception raised during construction is handed to toluaL_exception, and its
			// return value becomes the callback's result.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_useOneWay(IntPtr L)
	{
		// o is declared outside the try so the catch can pass it, with the nil-index message, to
		// toluaL_exception; if slot 1 holds nil, o stays null, the cast lets null through and the
		// property read throws NullReferenceException, which lands in that catch.
		object o = null;

		try
		{
			// Slot 1 holds the instance being indexed; an object of another type there makes the
			// cast throw InvalidCastException, which the same catch handles.
			o = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj = (UnityEngine.PlatformEffector2D)o;
			bool ret = obj.useOneWay;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index useOneWay on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_useOneWayGrouping(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj = (UnityEngine.PlatformEffector2D)o;
			bool ret = obj.useOneWayGrouping;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index useOneWayGrouping on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_useSideFriction(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj = (UnityEngine.PlatformEffector2D)o;
			bool ret = obj.useSideFriction;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index useSideFriction on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_useSideBounce(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj = (UnityEngine.PlatformEffector2D)o;
			bool ret = obj.useSideBounce;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index useSideBounce on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_surfaceArc(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj = (UnityEngine.PlatformEffector2D)o;
			// Float properties are pushed as Lua numbers with lua_pushnumber, while the bool
			// properties above use lua_pushboolean.
			float ret = obj.surfaceArc;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index surfaceArc on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_sideArc(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj = (UnityEngine.PlatformEffector2D)o;
			float ret = obj.sideArc;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index sideArc on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_rotationalOffset(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj = (UnityEngine.PlatformEffector2D)o;
			float ret = obj.rotationalOffset;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index rotationalOffset on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_useOneWay(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj = (UnityEngine.PlatformEffector2D)o;
			// Setters find the instance in slot 1 and the assigned value in slot 2, read here as a
			// checked boolean.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.useOneWay = arg0;
			// Returns 0 because a setter leaves no results on the stack.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index useOneWay on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_useOneWayGrouping(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj = (UnityEngine.PlatformEffector2D)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.useOneWayGrouping = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index useOneWayGrouping on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_useSideFriction(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj = (UnityEngine.PlatformEffector2D)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.useSideFriction = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index useSideFriction on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_useSideBounce(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj = (UnityEngine.PlatformEffector2D)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.useSideBounce = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index useSideBounce on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_surfaceArc(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj = (UnityEngine.PlatformEffector2D)o;
			// luaL_checknumber yields a double that is narrowed to float, so 0.1 assigned from Lua
			// is stored as the nearest float, about 0.100000001.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.surfaceArc = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index surfaceArc on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_sideArc(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj = (UnityEngine.PlatformEffector2D)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.sideArc = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index sideArc on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_rotationalOffset(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj = (UnityEngine.PlatformEffector2D)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.rotationalOffset = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index rotationalOffset on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Takes no arguments and has no try/catch; it pushes the System.Type of PlatformEffector2D
		// as its one result.
		LuaScriptMgr.Push(L, typeof(UnityEngine.PlatformEffector2D));
		return 1;
	}
}
