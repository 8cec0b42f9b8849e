/*
 * Binds Unity's DrawRendererSortSettings struct to Lua, with a New constructor, GetClassType and
 * four read-write properties whose accessors take the struct from stack slot 1. Setters modify an
 * unboxed copy and write it back with SetBack, so Lua sees the change only through that
 * write-back. Values read from a DrawRendererSettings are copies, so sort settings edited in Lua
 * must be assigned back to that struct's sorting property to reach it.
 */
using System;
using LuaInterface;

public class UnityEngine_Experimental_Rendering_DrawRendererSortSettingsWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Experimental.Rendering.DrawRendererSortSettings), null, null);
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_Experimental_Rendering_DrawRendererSortSettings));
		L.RegFunction("GetClassType", new LuaCSFunction(GetClassType));
		L.RegVar("worldToCameraMatrix", new LuaCSFunction(get_worldToCameraMatrix), new LuaCSFunction(set_worldToCameraMatrix));
		L.RegVar("cameraPosition", new LuaCSFunction(get_cameraPosition), new LuaCSFunction(set_cameraPosition));
		L.RegVar("flags", new LuaCSFunction(get_flags), new LuaCSFunction(set_flags));
		L.RegVar("sortOrthographic", new LuaCSFunction(get_sortOrthographic), new LuaCSFunction(set_sortOrthographic));
		L.EndClass();
	}

	/// <summary>
	/// Ignores any arguments and always pushes default(DrawRendererSortSettings). Every field
	/// therefore starts at zero: sortOrthographic is false and worldToCameraMatrix is the all-zero
	/// matrix, not identity, until the setters fill them in.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_Experimental_Rendering_DrawRendererSortSettings(IntPtr L)
	{
		ToLua.PushValue(L, default(UnityEngine.Experimental.Rendering.DrawRendererSortSettings));
		return 1;
	}

	/// <summary>
	/// The matrix is a copy of the field, so changing it in Lua does not touch the struct until it
	/// is assigned back through worldToCameraMatrix.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_worldToCameraMatrix(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.DrawRendererSortSettings obj = (UnityEngine.Experimental.Rendering.DrawRendererSortSettings)o;

			UnityEngine.Matrix4x4 ret = obj.worldToCameraMatrix;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index worldToCameraMatrix on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_cameraPosition(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.DrawRendererSortSettings obj = (UnityEngine.Experimental.Rendering.DrawRendererSortSettings)o;

			UnityEngine.Vector3 ret = obj.cameraPosition;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index cameraPosition on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_flags(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.DrawRendererSortSettings obj = (UnityEngine.Experimental.Rendering.DrawRendererSortSettings)o;

			UnityEngine.Experimental.Rendering.SortFlags ret = obj.flags;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index flags on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_sortOrthographic(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.DrawRendererSortSettings obj = (UnityEngine.Experimental.Rendering.DrawRendererSortSettings)o;

			// The bool is pushed as a native Lua boolean, so scripts get true or false rather than
			// a wrapped object.
			bool ret = obj.sortOrthographic;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index sortOrthographic on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_worldToCameraMatrix(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.DrawRendererSortSettings obj = (UnityEngine.Experimental.Rendering.DrawRendererSortSettings)o;
			// The Matrix4x4 argument is read through StackTraits<Matrix4x4>.Check before being
			// stored on the copy.
			UnityEngine.Matrix4x4 arg0 = StackTraits<UnityEngine.Matrix4x4>.Check(L, 2);
			obj.worldToCameraMatrix = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index worldToCameraMatrix on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_cameraPosition(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.DrawRendererSortSettings obj = (UnityEngine.Experimental.Rendering.DrawRendererSortSettings)o;
			// cameraPosition is read with ToLua.ToVector3, not a StackTraits Check.
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			obj.cameraPosition = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index cameraPosition on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_flags(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.DrawRendererSortSettings obj = (UnityEngine.Experimental.Rendering.DrawRendererSortSettings)o;
			// CheckObject returns the SortFlags value boxed, and the cast unboxes it. A mismatch
			// in either step goes to the catch like any other failure.
			UnityEngine.Experimental.Rendering.SortFlags arg0 = (UnityEngine.Experimental.Rendering.SortFlags)ToLua.CheckObject(L, 2, typeof(UnityEngine.Experimental.Rendering.SortFlags));
			obj.flags = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index flags on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_sortOrthographic(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.DrawRendererSortSettings obj = (UnityEngine.Experimental.Rendering.DrawRendererSortSettings)o;
			// luaL_checkboolean reads slot 2 as a boolean. The value is stored on the copy and
			// written back into slot 1 below.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.sortOrthographic = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index sortOrthographic on a nil value");
		}
	}

	/// <summary>
	/// Pushes the System.Type of DrawRendererSortSettings rather than a value, without reading any
	/// arguments.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.Experimental.Rendering.DrawRendererSortSettings));
		return 1;
	}
}
