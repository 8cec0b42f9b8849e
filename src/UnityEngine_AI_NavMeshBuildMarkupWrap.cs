/*
 * Exposes Unity's NavMeshBuildMarkup struct to Lua through the tolua-style binding API. Register
 * declares a Lua class with a "New" constructor, a "GetClassType" function, and four properties,
 * each backed by a getter/setter pair. Every getter reads the struct from Lua stack slot 1 and
 * pushes one result. Every setter reads the new value from slot 2, assigns it to a local copy of
 * the struct, and hands that copy back to slot 1 through ToLua.SetBack. Any exception is caught
 * and turned into a Lua error.
 */
using System;
using LuaInterface;

public class UnityEngine_AI_NavMeshBuildMarkupWrap
{
	public static void Register(LuaState L)
	{
		// BeginClass must come before the RegFunction/RegVar calls and EndClass after them, so
		// that every registration lands in this class's table; both extra BeginClass arguments are
		// null.
		L.BeginClass(typeof(UnityEngine.AI.NavMeshBuildMarkup), null, null);
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_AI_NavMeshBuildMarkup));
		L.RegFunction("GetClassType", new LuaCSFunction(GetClassType));
		L.RegVar("overrideArea", new LuaCSFunction(get_overrideArea), new LuaCSFunction(set_overrideArea));
		L.RegVar("area", new LuaCSFunction(get_area), new LuaCSFunction(set_area));
		L.RegVar("ignoreFromBuild", new LuaCSFunction(get_ignoreFromBuild), new LuaCSFunction(set_ignoreFromBuild));
		L.RegVar("root", new LuaCSFunction(get_root), new LuaCSFunction(set_root));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_AI_NavMeshBuildMarkup(IntPtr L)
	{
		// The constructor ignores any Lua arguments and pushes a default-initialised struct as a
		// value, so every "New" starts from default field values.
		ToLua.PushValue(L, new UnityEngine.AI.NavMeshBuildMarkup());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_overrideArea(IntPtr L)
	{
		// o is declared outside the try so the catch can pass whatever was read to
		// toluaL_exception; it stays null if ToObject threw before assigning.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// Unboxing yields a copy of the struct. A null o makes this cast throw, which lands in
			// the catch with the nil-index message.
			UnityEngine.AI.NavMeshBuildMarkup obj = (UnityEngine.AI.NavMeshBuildMarkup)o;
			bool ret = obj.overrideArea;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index overrideArea on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_area(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildMarkup obj = (UnityEngine.AI.NavMeshBuildMarkup)o;
			int ret = obj.area;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index area on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_ignoreFromBuild(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildMarkup obj = (UnityEngine.AI.NavMeshBuildMarkup)o;
			bool ret = obj.ignoreFromBuild;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index ignoreFromBuild on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_root(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildMarkup obj = (UnityEngine.AI.NavMeshBuildMarkup)o;
			UnityEngine.Transform ret = obj.root;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index root on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_overrideArea(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildMarkup obj = (UnityEngine.AI.NavMeshBuildMarkup)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			// Only the local copy changes here, because obj is an unboxed value; the next line is
			// what makes the change visible to Lua.
			obj.overrideArea = arg0;
			// Without SetBack the assignment would be lost when obj goes out of scope. The method
			// returns 0 because a setter gives Lua no result.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index overrideArea on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_area(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildMarkup obj = (UnityEngine.AI.NavMeshBuildMarkup)o;
			// The Lua number is cast to int, which truncates toward zero: 3.9 stores 3, and -1.5
			// stores -1.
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

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_ignoreFromBuild(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildMarkup obj = (UnityEngine.AI.NavMeshBuildMarkup)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.ignoreFromBuild = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index ignoreFromBuild on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_root(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildMarkup obj = (UnityEngine.AI.NavMeshBuildMarkup)o;
			// Unlike the number setters, root goes through a typed CheckObject on slot 2, so the
			// argument must convert to a Transform.
			UnityEngine.Transform arg0 = (UnityEngine.Transform)ToLua.CheckObject<UnityEngine.Transform>(L, 2);
			obj.root = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index root on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type object itself rather than an instance, so Lua code can compare or
		// pass the C# type.
		LuaScriptMgr.Push(L, typeof(UnityEngine.AI.NavMeshBuildMarkup));
		return 1;
	}
}
