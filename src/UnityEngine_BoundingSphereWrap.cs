/*
 * Exposes UnityEngine.BoundingSphere to Lua with a constructor and two read/write fields, position
 * and radius. Register binds the Lua names to the callbacks, each of which reads its inputs from
 * the Lua stack and returns the number of values it pushed. The setters edit an unboxed copy and
 * pass it back to slot 1 with ToLua.SetBack, and failures become Lua errors through
 * LuaDLL.toluaL_exception.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_BoundingSphereWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(BoundingSphere), null, null);
		L.RegFunction("New", _CreateUnityEngine_BoundingSphere);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("position", get_position, set_position);
		L.RegVar("radius", get_radius, set_radius);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_BoundingSphere(IntPtr L)
	{
		try
		{
			// The overload is chosen by argument count: one argument is read as a Vector4 for the
			// packed-sphere constructor; two are read as a Vector3 centre and a number radius, so
			// a vector (1,1,1) with 2 gives centre (1,1,1) and radius 2; none gives the default
			// sphere with zero position and radius.
			int num = LuaDLL.lua_gettop(L);
			if (num == 1)
			{
				Vector4 pos = ToLua.ToVector4(L, 1);
				BoundingSphere obj = new BoundingSphere(pos);
				ToLua.PushValue(L, obj);
				return 1;
			}
			if (num == 2)
			{
				Vector3 p = ToLua.ToVector3(L, 1);
				float r = (float)LuaDLL.luaL_checknumber(L, 2);
				BoundingSphere obj2 = new BoundingSphere(p, r);
				ToLua.PushValue(L, obj2);
				return 1;
			}
			if (num == 0)
			{
				ToLua.PushValue(L, default(BoundingSphere));
				return 1;
			}
			// Any other count, such as three arguments, raises a Lua error instead of picking an
			// overload.
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.BoundingSphere.New");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_position(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			BoundingSphere boundingSphere = (BoundingSphere)obj;
			Vector3 position = boundingSphere.position;
			// position is a Vector3, so it is pushed with ToLua.Push rather than as a plain
			// number.
			ToLua.Push(L, position);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index position on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_radius(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			BoundingSphere boundingSphere = (BoundingSphere)obj;
			float radius = boundingSphere.radius;
			LuaDLL.lua_pushnumber(L, radius);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index radius on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_position(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			BoundingSphere boundingSphere = (BoundingSphere)obj;
			// ToVector3 reads the new centre from slot 2; the changed copy reaches slot 1 only
			// through the SetBack call below.
			Vector3 position = ToLua.ToVector3(L, 2);
			boundingSphere.position = position;
			ToLua.SetBack(L, 1, boundingSphere);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index position on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_radius(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			BoundingSphere boundingSphere = (BoundingSphere)obj;
			// A non-number in slot 2 makes luaL_checknumber raise a Lua error before the radius is
			// changed.
			float radius = (float)LuaDLL.luaL_checknumber(L, 2);
			boundingSphere.radius = radius;
			ToLua.SetBack(L, 1, boundingSphere);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index radius on a nil value");
		}
	}

	/// <summary>
	/// Ignores any arguments, pushes the System.Type of BoundingSphere and returns 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(BoundingSphere));
		return 1;
	}
}
