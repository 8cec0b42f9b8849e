/*
 * Binds UnityEngine.AnchoredJoint2D into Lua as a class with a New constructor, GetClassType, and
 * get/set accessors for anchor, connectedAnchor and autoConfigureConnectedAnchor. Each accessor
 * reads the receiver from stack slot 1, casts it, and forwards to the engine property. Setters
 * take the new value from slot 2. Getters return 1 for the single value they push, and setters
 * return 0. Exceptions are turned into Lua errors through toluaL_exception.
 */
using System;
using LuaInterface;
using LuaDLL = LuaInterface.LuaDLL;
using UnityEngine;

public class UnityEngine_AnchoredJoint2DWrap
{
	public static void Register(LuaState L)
	{
		// Joint2D is given as the base type, so this class registers only the members
		// AnchoredJoint2D adds.
		L.BeginClass(typeof(UnityEngine.AnchoredJoint2D), typeof(UnityEngine.Joint2D), null);
		L.RegFunction("New", _CreateUnityEngine_AnchoredJoint2D);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("anchor", get_anchor, set_anchor);
		L.RegVar("connectedAnchor", get_connectedAnchor, set_connectedAnchor);
		L.RegVar("autoConfigureConnectedAnchor", get_autoConfigureConnectedAnchor, set_autoConfigureConnectedAnchor);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_AnchoredJoint2D(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only a call with no arguments constructs an object. A call with one or more
			// arguments raises a Lua error naming the constructor.
			if (count == 0)
			{
				UnityEngine.AnchoredJoint2D obj = new UnityEngine.AnchoredJoint2D();
				ToLua.Push(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.AnchoredJoint2D.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_anchor(IntPtr L)
	{
		// Declared before the try so the catch can pass the possibly null receiver to
		// toluaL_exception together with the nil-index message.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// The cast throws if slot 1 holds another type, and a null receiver makes the property
			// read throw. Both cases end in the catch below.
			UnityEngine.AnchoredJoint2D obj = (UnityEngine.AnchoredJoint2D)o;
			UnityEngine.Vector2 ret = obj.anchor;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index anchor on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_connectedAnchor(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AnchoredJoint2D obj = (UnityEngine.AnchoredJoint2D)o;
			UnityEngine.Vector2 ret = obj.connectedAnchor;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index connectedAnchor on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_autoConfigureConnectedAnchor(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AnchoredJoint2D obj = (UnityEngine.AnchoredJoint2D)o;
			bool ret = obj.autoConfigureConnectedAnchor;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoConfigureConnectedAnchor on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_anchor(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AnchoredJoint2D obj = (UnityEngine.AnchoredJoint2D)o;
			// ToVector2 reads the new value from slot 2.
			UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 2);
			obj.anchor = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index anchor on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_connectedAnchor(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AnchoredJoint2D obj = (UnityEngine.AnchoredJoint2D)o;
			UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 2);
			obj.connectedAnchor = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index connectedAnchor on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_autoConfigureConnectedAnchor(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AnchoredJoint2D obj = (UnityEngine.AnchoredJoint2D)o;
			// luaL_checkboolean requires a boolean at slot 2 for the new flag value.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.autoConfigureConnectedAnchor = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoConfigureConnectedAnchor on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.AnchoredJoint2D));
		return 1;
	}
}
