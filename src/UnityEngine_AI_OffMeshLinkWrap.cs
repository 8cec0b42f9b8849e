/*
 * Exposes the UnityEngine.AI.OffMeshLink component to Lua. Register opens the class with
 * UnityEngine.Behaviour as its base, then binds UpdatePositions, a constructor, GetClassType and
 * eight properties, of which only occupied has a null setter and is read-only. Getters read self
 * from stack slot 1 and push one result. Setters read self from slot 1 and the new value from slot
 * 2 and push nothing. Every callback turns a thrown exception into a Lua error through
 * toluaL_exception.
 */
using UnityEngine;
using System;
using LuaInterface;
using UnityEngine.AI;

public class UnityEngine_AI_OffMeshLinkWrap
{
	public static void Register(LuaState L)
	{
		// The second argument records UnityEngine.Behaviour as the parent type of this Lua class.
		L.BeginClass(typeof(UnityEngine.AI.OffMeshLink), typeof(UnityEngine.Behaviour));
		L.RegFunction("UpdatePositions", UpdatePositions);
		L.RegFunction("New", _CreateUnityEngine_AI_OffMeshLink);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("activated", (LuaCSFunction)get_activated, (LuaCSFunction)set_activated);
		L.RegVar("occupied", (LuaCSFunction)get_occupied, null);
		L.RegVar("costOverride", (LuaCSFunction)get_costOverride, (LuaCSFunction)set_costOverride);
		L.RegVar("biDirectional", (LuaCSFunction)get_biDirectional, (LuaCSFunction)set_biDirectional);
		L.RegVar("area", (LuaCSFunction)get_area, (LuaCSFunction)set_area);
		L.RegVar("autoUpdatePositions", (LuaCSFunction)get_autoUpdatePositions, (LuaCSFunction)set_autoUpdatePositions);
		L.RegVar("startTransform", (LuaCSFunction)get_startTransform, (LuaCSFunction)set_startTransform);
		L.RegVar("endTransform", (LuaCSFunction)get_endTransform, (LuaCSFunction)set_endTransform);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_AI_OffMeshLink(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments passed to New, so New() succeeds while
			// New(x) with any x takes the throw branch.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				OffMeshLink obj = new OffMeshLink();
				// The new component is pushed with PushSealed, and 1 is returned as the result
				// count.
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else
			{
				// Any argument count other than zero is rejected with this message instead of
				// being passed on to a constructor.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.AI.OffMeshLink.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UpdatePositions(IntPtr L)
	{
		try
		{
			// Exactly one argument, the component itself, is accepted, so link:UpdatePositions()
			// passes and any extra argument fails the check.
			ToLua.CheckArgsCount(L, 1);
			// CheckObject confirms that slot 1 holds an OffMeshLink before the cast. The method
			// returns 0 because UpdatePositions has no result to push.
			OffMeshLink obj = (OffMeshLink)ToLua.CheckObject(L, 1, typeof(OffMeshLink));
			obj.UpdatePositions();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_activated(IntPtr L)
	{
		// o lives outside the try so the catch can pass the value read from slot 1 to
		// toluaL_exception together with the nil-index message. Every getter and setter below
		// follows the same shape.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// A nil self leaves obj null, so the property read throws NullReferenceException. A
			// value of another type fails this cast with InvalidCastException.
			UnityEngine.AI.OffMeshLink obj = (UnityEngine.AI.OffMeshLink)o;
			bool ret = obj.activated;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index activated on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_occupied(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.OffMeshLink obj = (UnityEngine.AI.OffMeshLink)o;
			bool ret = obj.occupied;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index occupied on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_costOverride(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.OffMeshLink obj = (UnityEngine.AI.OffMeshLink)o;
			float ret = obj.costOverride;
			// The float is widened to a Lua number when it is pushed.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index costOverride on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_biDirectional(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.OffMeshLink obj = (UnityEngine.AI.OffMeshLink)o;
			bool ret = obj.biDirectional;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index biDirectional on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_area(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.OffMeshLink obj = (UnityEngine.AI.OffMeshLink)o;
			int ret = obj.area;
			// area is pushed as a Lua integer, not as a floating-point number.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index area on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_autoUpdatePositions(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.OffMeshLink obj = (UnityEngine.AI.OffMeshLink)o;
			bool ret = obj.autoUpdatePositions;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoUpdatePositions on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_startTransform(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.OffMeshLink obj = (UnityEngine.AI.OffMeshLink)o;
			UnityEngine.Transform ret = obj.startTransform;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index startTransform on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_endTransform(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.OffMeshLink obj = (UnityEngine.AI.OffMeshLink)o;
			UnityEngine.Transform ret = obj.endTransform;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index endTransform on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_activated(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.OffMeshLink obj = (UnityEngine.AI.OffMeshLink)o;
			// luaL_checkboolean validates slot 2, the value on the right of the Lua assignment.
			// Setters push nothing and return 0.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.activated = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index activated on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_costOverride(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.OffMeshLink obj = (UnityEngine.AI.OffMeshLink)o;
			// The Lua number is narrowed to float, so 0.1 is stored as the nearest float value,
			// not exactly.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.costOverride = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index costOverride on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_biDirectional(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.OffMeshLink obj = (UnityEngine.AI.OffMeshLink)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.biDirectional = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index biDirectional on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_area(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.OffMeshLink obj = (UnityEngine.AI.OffMeshLink)o;
			// luaL_checknumber rejects non-numbers, and the cast truncates toward zero, so
			// assigning 3.9 stores 3 and -1.5 stores -1.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.area = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index area on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_autoUpdatePositions(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.OffMeshLink obj = (UnityEngine.AI.OffMeshLink)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.autoUpdatePositions = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoUpdatePositions on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_startTransform(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.OffMeshLink obj = (UnityEngine.AI.OffMeshLink)o;
			// CheckObject<Transform> checks the value in slot 2 against Transform before it is
			// assigned.
			UnityEngine.Transform arg0 = (UnityEngine.Transform)ToLua.CheckObject<UnityEngine.Transform>(L, 2);
			obj.startTransform = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index startTransform on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_endTransform(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.OffMeshLink obj = (UnityEngine.AI.OffMeshLink)o;
			UnityEngine.Transform arg0 = (UnityEngine.Transform)ToLua.CheckObject<UnityEngine.Transform>(L, 2);
			obj.endTransform = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index endTransform on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type of OffMeshLink rather than an instance, and reads no argument.
		LuaScriptMgr.Push(L, typeof(UnityEngine.AI.OffMeshLink));
		return 1;
	}
}
