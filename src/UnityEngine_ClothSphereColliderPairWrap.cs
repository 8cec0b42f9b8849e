/*
 * Exposes UnityEngine.ClothSphereColliderPair to Lua through the ToLua binding layer. Register
 * declares a constructor, a type query and two read-write fields. Each is backed by a static
 * callback that reads its arguments from the Lua stack by index and pushes any result back.
 * Because the pair is a struct, a setter changes a local copy taken from the stack and has to
 * write that copy back for Lua to see it. Exceptions raised inside the callbacks are caught and
 * turned into Lua errors.
 */
using System;
using LuaInterface;
public class UnityEngine_ClothSphereColliderPairWrap
{
	public static void Register(LuaState L)
	{
		// The RegFunction and RegVar calls between BeginClass and EndClass attach to this class,
		// so they must stay inside that bracket.
		L.BeginClass(typeof(UnityEngine.ClothSphereColliderPair), null, null);
		L.RegFunction("New", _CreateUnityEngine_ClothSphereColliderPair);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("first", get_first, set_first);
		L.RegVar("second", get_second, set_second);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_ClothSphereColliderPair(IntPtr L)
	{
		try
		{
			// The overload is chosen by argument count. New(a) uses the one-collider constructor,
			// New(a, b) uses the two-collider one, and New() uses the default. Any other count
			// raises a Lua error.
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				UnityEngine.SphereCollider a1;
				a1 = (UnityEngine.SphereCollider)ToLua.CheckObject(L, 1, typeof(UnityEngine.SphereCollider));
				UnityEngine.ClothSphereColliderPair obj = new UnityEngine.ClothSphereColliderPair(a1);
				ToLua.PushValue(L, obj);
				return 1;
			}
			else if (count == 2)
			{
				UnityEngine.SphereCollider a1;
				a1 = (UnityEngine.SphereCollider)ToLua.CheckObject(L, 1, typeof(UnityEngine.SphereCollider));
				UnityEngine.SphereCollider a2;
				a2 = (UnityEngine.SphereCollider)ToLua.CheckObject(L, 2, typeof(UnityEngine.SphereCollider));
				UnityEngine.ClothSphereColliderPair obj = new UnityEngine.ClothSphereColliderPair(a1, a2);
				ToLua.PushValue(L, obj);
				return 1;
			}
			else if (count == 0)
			{
				UnityEngine.ClothSphereColliderPair obj = new UnityEngine.ClothSphereColliderPair();
				ToLua.PushValue(L, obj);
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.ClothSphereColliderPair.New");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_first(IntPtr L)
	{
		// The object is declared outside the try so the catch can hand it to toluaL_exception,
		// which then reports the nil-index message when the receiver was nil.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
            UnityEngine.ClothSphereColliderPair self = (UnityEngine.ClothSphereColliderPair)o;
			UnityEngine.SphereCollider ret = self.first;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index first on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_second(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
            UnityEngine.ClothSphereColliderPair self = (UnityEngine.ClothSphereColliderPair)o;
			UnityEngine.SphereCollider ret = self.second;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index second on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_first(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ClothSphereColliderPair self = (UnityEngine.ClothSphereColliderPair)o;
			UnityEngine.SphereCollider arg0;
			arg0 = (UnityEngine.SphereCollider)ToLua.CheckObject(L, 2, typeof(UnityEngine.SphereCollider));
			self.first = arg0;
			// This writes the modified struct copy back into stack slot 1. Without it, the
			// assignment above would change only the local copy.
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index first on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_second(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ClothSphereColliderPair self = (UnityEngine.ClothSphereColliderPair)o;
			UnityEngine.SphereCollider arg0;
			arg0 = (UnityEngine.SphereCollider)ToLua.CheckObject(L, 2, typeof(UnityEngine.SphereCollider));
			self.second = arg0;
			ToLua.SetBack(L, 1, self);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index second on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type itself rather than an instance, so Lua code can query the bound
		// type.
		LuaScriptMgr.Push(L, typeof(UnityEngine.ClothSphereColliderPair));
		return 1;
	}
}
