/*
 * Exposes UnityEngine.CompositeCollider2D to Lua through the tolua binding layer. Register
 * declares the class with Collider2D as its base and binds each Lua-visible name to one static
 * callback. Methods and the New constructor are bound with RegFunction, and properties with RegVar
 * getter/setter pairs. Every callback reads its arguments from the Lua stack at L, calls the
 * matching Unity member, pushes any result and returns how many values it pushed. Exceptions are
 * caught inside each callback and turned into Lua errors, so they do not escape into native code.
 */
using System;
using LuaInterface;

public class UnityEngine_CompositeCollider2DWrap
{
	/// <summary>
	/// The RegFunction and RegVar calls only attach to this class because they sit between
	/// BeginClass and EndClass, so any new binding belongs inside that pair.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.CompositeCollider2D), typeof(UnityEngine.Collider2D));
		L.RegFunction("GenerateGeometry", GenerateGeometry);
		L.RegFunction("GetPathPointCount", GetPathPointCount);
		L.RegFunction("GetPath", GetPath);
		L.RegFunction("New", _CreateUnityEngine_CompositeCollider2D);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("geometryType", get_geometryType, set_geometryType);
		L.RegVar("generationType", get_generationType, set_generationType);
		L.RegVar("vertexDistance", get_vertexDistance, set_vertexDistance);
		L.RegVar("edgeRadius", get_edgeRadius, set_edgeRadius);
		// Passing null as the setter makes pathCount and pointCount read-only on the Lua side.
		L.RegVar("pathCount", get_pathCount, null);
		L.RegVar("pointCount", get_pointCount, null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_CompositeCollider2D(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments passed. Only the no-argument form is
			// supported, so a call such as New(5) raises a Lua error instead of constructing
			// anything.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.CompositeCollider2D obj = new UnityEngine.CompositeCollider2D();
				// Returning 1 after the push tells Lua that one result, the new object, was
				// produced.
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.CompositeCollider2D.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GenerateGeometry(IntPtr L)
	{
		try
		{
			// Exactly one argument is required: the collider itself, which is the self of a colon
			// call. A wrong count, or a value that is not a CompositeCollider2D, raises an error
			// before GenerateGeometry runs.
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.CompositeCollider2D obj = (UnityEngine.CompositeCollider2D)ToLua.CheckObject(L, 1, typeof(UnityEngine.CompositeCollider2D));
			obj.GenerateGeometry();
			// Nothing is pushed, so the Lua call returns no values.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetPathPointCount(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.CompositeCollider2D obj = (UnityEngine.CompositeCollider2D)ToLua.CheckObject(L, 1, typeof(UnityEngine.CompositeCollider2D));
			// The Lua number is cast to int, which truncates toward zero, so a path index of 1.7
			// becomes 1.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int o = obj.GetPathPointCount(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetPath(IntPtr L)
	{
		try
		{
			// Expects the collider, a path index, and a third argument that is converted into a
			// Vector2 array before the call.
			ToLua.CheckArgsCount(L, 3);
			UnityEngine.CompositeCollider2D obj = (UnityEngine.CompositeCollider2D)ToLua.CheckObject(L, 1, typeof(UnityEngine.CompositeCollider2D));
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Vector2[] arg1 = ToLua.CheckStructArray<UnityEngine.Vector2>(L, 3);
			// The int returned by GetPath is what Lua receives, pushed as an integer.
			int o = obj.GetPath(arg0, arg1);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_geometryType(IntPtr L)
	{
		// o is declared outside the try so the catch can pass whatever was read from slot 1, which
		// is null when that value was nil, to the error routine along with the nil-index message.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// A nil self casts to null here and then fails on the property read, which lands in
			// the catch below.
			UnityEngine.CompositeCollider2D obj = (UnityEngine.CompositeCollider2D)o;
			UnityEngine.CompositeCollider2D.GeometryType ret = obj.geometryType;
			// The enum value goes through ToLua.Push rather than being pushed as a plain number.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index geometryType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_generationType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CompositeCollider2D obj = (UnityEngine.CompositeCollider2D)o;
			UnityEngine.CompositeCollider2D.GenerationType ret = obj.generationType;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index generationType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_vertexDistance(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CompositeCollider2D obj = (UnityEngine.CompositeCollider2D)o;
			float ret = obj.vertexDistance;
			// Float properties go back to Lua as Lua numbers.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index vertexDistance on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_edgeRadius(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CompositeCollider2D obj = (UnityEngine.CompositeCollider2D)o;
			float ret = obj.edgeRadius;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index edgeRadius on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_pathCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CompositeCollider2D obj = (UnityEngine.CompositeCollider2D)o;
			// pathCount has no setter registered, so this getter is its only binding.
			int ret = obj.pathCount;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index pathCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_pointCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CompositeCollider2D obj = (UnityEngine.CompositeCollider2D)o;
			int ret = obj.pointCount;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index pointCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_geometryType(IntPtr L)
	{
		object o = null;

		try
		{
			// Slot 1 is the collider and slot 2 the new value. The value is checked as a
			// GeometryType, so a value of another type raises an error and the property is left
			// unchanged.
			o = ToLua.ToObject(L, 1);
			UnityEngine.CompositeCollider2D obj = (UnityEngine.CompositeCollider2D)o;
			UnityEngine.CompositeCollider2D.GeometryType arg0 = (UnityEngine.CompositeCollider2D.GeometryType)ToLua.CheckObject(L, 2, typeof(UnityEngine.CompositeCollider2D.GeometryType));
			obj.geometryType = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index geometryType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_generationType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CompositeCollider2D obj = (UnityEngine.CompositeCollider2D)o;
			// As with geometryType, the value is checked against the enum type before the
			// assignment, so a wrong type never reaches the property.
			UnityEngine.CompositeCollider2D.GenerationType arg0 = (UnityEngine.CompositeCollider2D.GenerationType)ToLua.CheckObject(L, 2, typeof(UnityEngine.CompositeCollider2D.GenerationType));
			obj.generationType = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index generationType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_vertexDistance(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CompositeCollider2D obj = (UnityEngine.CompositeCollider2D)o;
			// luaL_checknumber raises an error for a non-numeric value. Otherwise the double is
			// narrowed to float before it is assigned.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.vertexDistance = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index vertexDistance on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_edgeRadius(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CompositeCollider2D obj = (UnityEngine.CompositeCollider2D)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.edgeRadius = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index edgeRadius on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type of CompositeCollider2D itself, not an instance, as the single
		// result.
		LuaScriptMgr.Push(L, typeof(UnityEngine.CompositeCollider2D));
		return 1;
	}
}
