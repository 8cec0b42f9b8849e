/*
 * Exposes the NavMeshLinkData struct to Lua: Register declares the class table with a constructor,
 * a type accessor and seven read/write fields, each bound to a static callback. Every getter reads
 * the struct from stack slot 1, copies out one field, pushes it and returns 1 result. Every setter
 * works on an unboxed copy, so after assigning the field it must write the copy back into slot 1
 * with ToLua.SetBack, and it returns 0 results. Any exception in an accessor is caught and turned
 * into a Lua error carrying a message that names the field.
 */
using System;
using LuaInterface;

public class UnityEngine_AI_NavMeshLinkDataWrap
{
	/// <summary>
	/// Registrations made between BeginClass and EndClass attach to this type's table, and each
	/// RegVar binds a Lua field name to its getter and setter callbacks.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.AI.NavMeshLinkData), null, null);
		L.RegFunction("New", _CreateUnityEngine_AI_NavMeshLinkData);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("startPosition", get_startPosition, set_startPosition);
		L.RegVar("endPosition", get_endPosition, set_endPosition);
		L.RegVar("costModifier", get_costModifier, set_costModifier);
		L.RegVar("bidirectional", get_bidirectional, set_bidirectional);
		L.RegVar("width", get_width, set_width);
		L.RegVar("area", get_area, set_area);
		L.RegVar("agentTypeID", get_agentTypeID, set_agentTypeID);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_AI_NavMeshLinkData(IntPtr L)
	{
		// New reads no arguments and yields the default struct, so every field starts at 0, false
		// or the zero vector until a setter changes it.
		ToLua.PushValue(L, default(UnityEngine.AI.NavMeshLinkData));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_startPosition(IntPtr L)
	{
		object o = null;

		try
		{
			// Slot 1 holds the receiver of the field access; if it is nil, o stays null and the
			// unboxing cast below throws, which sends control to the catch.
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshLinkData obj = (UnityEngine.AI.NavMeshLinkData)o;
			UnityEngine.Vector3 ret = obj.startPosition;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// The caught exception, the receiver read so far (null if reading failed early) and
			// the field-specific message go to the handler, whose result is returned to Lua.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index startPosition on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_endPosition(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshLinkData obj = (UnityEngine.AI.NavMeshLinkData)o;
			UnityEngine.Vector3 ret = obj.endPosition;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index endPosition on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_costModifier(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshLinkData obj = (UnityEngine.AI.NavMeshLinkData)o;
			float ret = obj.costModifier;
			// The float is pushed as a Lua number without loss of precision.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index costModifier on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_bidirectional(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshLinkData obj = (UnityEngine.AI.NavMeshLinkData)o;
			bool ret = obj.bidirectional;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bidirectional on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_width(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshLinkData obj = (UnityEngine.AI.NavMeshLinkData)o;
			float ret = obj.width;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index width on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_area(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshLinkData obj = (UnityEngine.AI.NavMeshLinkData)o;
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

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_agentTypeID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshLinkData obj = (UnityEngine.AI.NavMeshLinkData)o;
			int ret = obj.agentTypeID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index agentTypeID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_startPosition(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshLinkData obj = (UnityEngine.AI.NavMeshLinkData)o;
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			// obj is a copy unboxed from slot 1, so this assignment alone leaves the Lua-side
			// value unchanged.
			obj.startPosition = arg0;
			// Writes the modified copy back into slot 1 so Lua sees the change; without this call
			// the setter would have no visible effect.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index startPosition on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_endPosition(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshLinkData obj = (UnityEngine.AI.NavMeshLinkData)o;
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			obj.endPosition = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index endPosition on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_costModifier(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshLinkData obj = (UnityEngine.AI.NavMeshLinkData)o;
			// luaL_checknumber raises a Lua error if slot 2 is not a number, and the double is
			// narrowed to float, so precision beyond float is lost.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.costModifier = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index costModifier on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_bidirectional(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshLinkData obj = (UnityEngine.AI.NavMeshLinkData)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bidirectional = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bidirectional on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_width(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshLinkData obj = (UnityEngine.AI.NavMeshLinkData)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.width = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index width on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_area(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshLinkData obj = (UnityEngine.AI.NavMeshLinkData)o;
			// The cast truncates toward zero, so a Lua value of 2.9 stores area 2 and -1.5 stores
			// -1.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.area = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index area on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_agentTypeID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshLinkData obj = (UnityEngine.AI.NavMeshLinkData)o;
			// Same truncation as area: 3.7 becomes agentTypeID 3.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.agentTypeID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index agentTypeID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Returns one value, the System.Type object of the wrapped struct rather than an instance
		// of it.
		LuaScriptMgr.Push(L, typeof(UnityEngine.AI.NavMeshLinkData));
		return 1;
	}
}
