/*
 * Exposes Unity's NavMeshBuildSettings struct to Lua: a "New" constructor, a "ValidationReport"
 * method, "GetClassType", and ten read/write properties. All accessors follow one pattern. The
 * struct is read from Lua stack slot 1, and each getter pushes exactly one value whose Lua form
 * matches the field type: integer for int, number for float, boolean for bool. Setters check slot
 * 2, assign to a local unboxed copy, and write that copy back through ToLua.SetBack, returning no
 * results. ValidationReport is the only entry that checks its argument count and target type
 * strictly before use.
 */
using System;
using LuaInterface;

public class UnityEngine_AI_NavMeshBuildSettingsWrap
{
	public static void Register(LuaState L)
	{
		// Functions are registered before properties, though each is stored under its own name, so
		// the order among the Reg calls does not change lookup.
		L.BeginClass(typeof(UnityEngine.AI.NavMeshBuildSettings), null, null);
		L.RegFunction("ValidationReport", new LuaCSFunction(ValidationReport));
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_AI_NavMeshBuildSettings));
		L.RegFunction("GetClassType", new LuaCSFunction(GetClassType));
		L.RegVar("agentTypeID", new LuaCSFunction(get_agentTypeID), new LuaCSFunction(set_agentTypeID));
		L.RegVar("agentRadius", new LuaCSFunction(get_agentRadius), new LuaCSFunction(set_agentRadius));
		L.RegVar("agentHeight", new LuaCSFunction(get_agentHeight), new LuaCSFunction(set_agentHeight));
		L.RegVar("agentSlope", new LuaCSFunction(get_agentSlope), new LuaCSFunction(set_agentSlope));
		L.RegVar("agentClimb", new LuaCSFunction(get_agentClimb), new LuaCSFunction(set_agentClimb));
		L.RegVar("minRegionArea", new LuaCSFunction(get_minRegionArea), new LuaCSFunction(set_minRegionArea));
		L.RegVar("overrideVoxelSize", new LuaCSFunction(get_overrideVoxelSize), new LuaCSFunction(set_overrideVoxelSize));
		L.RegVar("voxelSize", new LuaCSFunction(get_voxelSize), new LuaCSFunction(set_voxelSize));
		L.RegVar("overrideTileSize", new LuaCSFunction(get_overrideTileSize), new LuaCSFunction(set_overrideTileSize));
		L.RegVar("tileSize", new LuaCSFunction(get_tileSize), new LuaCSFunction(set_tileSize));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_AI_NavMeshBuildSettings(IntPtr L)
	{
		// Pushed by value with default field contents. Any agent or voxel values must then be set
		// explicitly through the properties below.
		ToLua.PushValue(L, new UnityEngine.AI.NavMeshBuildSettings());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int ValidationReport(IntPtr L)
	{
		try
		{
			// Exactly two stack values are required, the settings struct and a Bounds; any other
			// count raises before the struct is read.
			ToLua.CheckArgsCount(L, 2);
			// CheckObject verifies the type of slot 1. The property accessors instead use ToObject
			// plus a cast and rely on the catch.
			UnityEngine.AI.NavMeshBuildSettings obj = (UnityEngine.AI.NavMeshBuildSettings)ToLua.CheckObject(L, 1, typeof(UnityEngine.AI.NavMeshBuildSettings));
			// Slot 2 is converted to a Bounds value, which is passed into the call below.
			UnityEngine.Bounds arg0 = ToLua.ToBounds(L, 2);
			// The returned string array is pushed as the single result, which is why the method
			// returns 1 even though SetBack also touches slot 1.
			string[] o = obj.ValidationReport(arg0);
			ToLua.Push(L, o);
			// SetBack writes the struct copy back to slot 1 after the call, in case
			// ValidationReport altered the local copy.
			ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (Exception e)
		{
			// No target object or custom message is passed here, unlike the property accessors,
			// since the failure may be in argument checking rather than indexing.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_agentTypeID(IntPtr L)
	{
		// Kept outside the try so the catch can report the object that was read; it is null if the
		// read itself failed.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildSettings obj = (UnityEngine.AI.NavMeshBuildSettings)o;
			int ret = obj.agentTypeID;
			// agentTypeID is an int and goes out as a Lua integer, while the float fields below
			// use lua_pushnumber.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index agentTypeID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_agentRadius(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildSettings obj = (UnityEngine.AI.NavMeshBuildSettings)o;
			float ret = obj.agentRadius;
			// The float is widened to a Lua number, so no precision is lost on the way out.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index agentRadius on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_agentHeight(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildSettings obj = (UnityEngine.AI.NavMeshBuildSettings)o;
			float ret = obj.agentHeight;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index agentHeight on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_agentSlope(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildSettings obj = (UnityEngine.AI.NavMeshBuildSettings)o;
			float ret = obj.agentSlope;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index agentSlope on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_agentClimb(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildSettings obj = (UnityEngine.AI.NavMeshBuildSettings)o;
			float ret = obj.agentClimb;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index agentClimb on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_minRegionArea(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildSettings obj = (UnityEngine.AI.NavMeshBuildSettings)o;
			float ret = obj.minRegionArea;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index minRegionArea on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_overrideVoxelSize(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildSettings obj = (UnityEngine.AI.NavMeshBuildSettings)o;
			bool ret = obj.overrideVoxelSize;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index overrideVoxelSize on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_voxelSize(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildSettings obj = (UnityEngine.AI.NavMeshBuildSettings)o;
			float ret = obj.voxelSize;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index voxelSize on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_overrideTileSize(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildSettings obj = (UnityEngine.AI.NavMeshBuildSettings)o;
			bool ret = obj.overrideTileSize;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index overrideTileSize on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_tileSize(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildSettings obj = (UnityEngine.AI.NavMeshBuildSettings)o;
			int ret = obj.tileSize;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tileSize on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_agentTypeID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildSettings obj = (UnityEngine.AI.NavMeshBuildSettings)o;
			// The Lua number is truncated toward zero on the way in, so 2.7 becomes agent type ID
			// 2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.agentTypeID = arg0;
			// obj is an unboxed copy, so the assignment above has no effect on the Lua value until
			// SetBack stores the copy back into slot 1.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index agentTypeID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_agentRadius(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildSettings obj = (UnityEngine.AI.NavMeshBuildSettings)o;
			// The double from Lua is narrowed to float, so a value such as 0.1 comes back from the
			// getter only approximately equal.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.agentRadius = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index agentRadius on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_agentHeight(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildSettings obj = (UnityEngine.AI.NavMeshBuildSettings)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.agentHeight = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index agentHeight on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_agentSlope(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildSettings obj = (UnityEngine.AI.NavMeshBuildSettings)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.agentSlope = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index agentSlope on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_agentClimb(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildSettings obj = (UnityEngine.AI.NavMeshBuildSettings)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.agentClimb = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index agentClimb on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_minRegionArea(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildSettings obj = (UnityEngine.AI.NavMeshBuildSettings)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.minRegionArea = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index minRegionArea on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_overrideVoxelSize(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildSettings obj = (UnityEngine.AI.NavMeshBuildSettings)o;
			// luaL_checkboolean reads slot 2 as a boolean; the flag is stored as given, and no
			// other field is changed by this setter.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.overrideVoxelSize = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index overrideVoxelSize on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_voxelSize(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildSettings obj = (UnityEngine.AI.NavMeshBuildSettings)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			// Only voxelSize is written; overrideVoxelSize is left as it was and must be set
			// through its own property.
			obj.voxelSize = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index voxelSize on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_overrideTileSize(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildSettings obj = (UnityEngine.AI.NavMeshBuildSettings)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.overrideTileSize = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index overrideTileSize on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_tileSize(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshBuildSettings obj = (UnityEngine.AI.NavMeshBuildSettings)o;
			// Truncated like agentTypeID: 255.9 becomes 255.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.tileSize = arg0;
			ToLua.SetBack(L, 1, obj);
			// Setters return 0 because they push no results; Lua discards the assignment
			// expression's value.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tileSize on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type of the settings struct, not an instance, for use where Lua code
		// needs the C# type.
		LuaScriptMgr.Push(L, typeof(UnityEngine.AI.NavMeshBuildSettings));
		return 1;
	}
}
