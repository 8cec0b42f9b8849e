/*
 * Exposes UnityEngine.DistanceJoint2D to Lua. Register declares the class with AnchoredJoint2D as
 * its base and binds a constructor, a type query and three properties to static callbacks. Each
 * callback reads its arguments from the Lua stack of the state it is given and returns how many
 * values it pushed. Property accessors take the joint from stack slot 1, and setters take the new
 * value from slot 2. Any exception is turned into a Lua error that carries the property name.
 */
using System;
using LuaInterface;

public class UnityEngine_DistanceJoint2DWrap
{
	public static void Register(LuaState L)
	{
		// The second argument names the base type this class is registered under.
		L.BeginClass(typeof(UnityEngine.DistanceJoint2D), typeof(UnityEngine.AnchoredJoint2D));
		L.RegFunction("New", _CreateUnityEngine_DistanceJoint2D);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("autoConfigureDistance", get_autoConfigureDistance, set_autoConfigureDistance);
		L.RegVar("distance", get_distance, set_distance);
		L.RegVar("maxDistanceOnly", get_maxDistanceOnly, set_maxDistanceOnly);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_DistanceJoint2D(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only a call with no arguments builds a joint; New(5) or any other argument count
			// takes the else branch and raises a Lua error.
			if (count == 0)
			{
				UnityEngine.DistanceJoint2D obj = new UnityEngine.DistanceJoint2D();
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.DistanceJoint2D.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_autoConfigureDistance(IntPtr L)
	{
		object o = null;

		try
		{
			// o is assigned before the cast so the catch block can pass it to the error helper
			// along with the nil message. If slot 1 holds another type, the cast throws and the
			// error is reported through the same path.
			o = ToLua.ToObject(L, 1);
			UnityEngine.DistanceJoint2D obj = (UnityEngine.DistanceJoint2D)o;
			bool ret = obj.autoConfigureDistance;
			// Returning 1 tells Lua that one result, the flag, is on the stack.
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoConfigureDistance on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_distance(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.DistanceJoint2D obj = (UnityEngine.DistanceJoint2D)o;
			float ret = obj.distance;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index distance on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_maxDistanceOnly(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.DistanceJoint2D obj = (UnityEngine.DistanceJoint2D)o;
			bool ret = obj.maxDistanceOnly;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index maxDistanceOnly on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_autoConfigureDistance(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.DistanceJoint2D obj = (UnityEngine.DistanceJoint2D)o;
			// The new value comes from slot 2, right after the joint. The setter pushes nothing,
			// so it returns 0.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.autoConfigureDistance = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoConfigureDistance on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_distance(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.DistanceJoint2D obj = (UnityEngine.DistanceJoint2D)o;
			// Lua numbers arrive as double, and the cast narrows them to float; 0.1, for example,
			// is stored as the nearest float, about 0.100000001.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.distance = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index distance on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_maxDistanceOnly(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.DistanceJoint2D obj = (UnityEngine.DistanceJoint2D)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.maxDistanceOnly = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index maxDistanceOnly on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// This pushes the System.Type object itself rather than an instance, so Lua code can pass
		// or compare the type.
		LuaScriptMgr.Push(L, typeof(UnityEngine.DistanceJoint2D));
		return 1;
	}
}
