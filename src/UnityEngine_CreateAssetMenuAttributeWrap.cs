/*
 * Exposes UnityEngine.CreateAssetMenuAttribute to Lua through the LuaInterface binding. Register
 * declares the class as a subclass of System.Attribute. It maps a constructor, a type getter and
 * three read-write properties onto static callbacks. Each callback reads its arguments from the
 * Lua stack at L and returns how many values it pushed. All but GetClassType turn a managed
 * exception into a Lua error.
 */
using System;
using LuaInterface;

public class UnityEngine_CreateAssetMenuAttributeWrap
{
    public static void Register(LuaState L)
    {
		// BeginClass and EndClass bracket the registrations, so every RegFunction and RegVar
		// between them attaches to this class.
		L.BeginClass(typeof(UnityEngine.CreateAssetMenuAttribute), typeof(System.Attribute));
		L.RegFunction("New", _CreateUnityEngine_CreateAssetMenuAttribute);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("menuName", get_menuName, set_menuName);
		L.RegVar("fileName", get_fileName, set_fileName);
		L.RegVar("order", get_order, set_order);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_CreateAssetMenuAttribute(IntPtr L)
	{
		try
		{
            // lua_gettop gives the number of arguments Lua passed. Only a call with zero arguments
            // builds an instance, so New("x") gives count 1 and raises the error below.
            int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.CreateAssetMenuAttribute obj = new UnityEngine.CreateAssetMenuAttribute();
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.CreateAssetMenuAttribute.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_menuName(IntPtr L)
	{
		object obj = null;

		try
		{
			// Slot 1 holds the instance the property is read on. If it is nil, reading the
			// property throws, and the catch hands obj and the nil-index message to
			// toluaL_exception.
			obj = ToLua.ToObject(L, 1);
			UnityEngine.CreateAssetMenuAttribute self=(UnityEngine.CreateAssetMenuAttribute)obj;
			string ret = self.menuName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index menuName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_fileName(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.CreateAssetMenuAttribute self=(UnityEngine.CreateAssetMenuAttribute)obj;
			string ret = self.fileName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index fileName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_order(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.CreateAssetMenuAttribute self=(UnityEngine.CreateAssetMenuAttribute)obj;
			int ret = self.order;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index order on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_menuName(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.CreateAssetMenuAttribute self=(UnityEngine.CreateAssetMenuAttribute)obj;
			// The value assigned from Lua sits at slot 2, after the instance in slot 1. The setter
			// pushes nothing, so it returns 0.
			string arg0 = ToLua.CheckString(L, 2);
			self.menuName = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index menuName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_fileName(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.CreateAssetMenuAttribute self=(UnityEngine.CreateAssetMenuAttribute)obj;
			string arg0 = ToLua.CheckString(L, 2);
			self.fileName = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index fileName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_order(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.CreateAssetMenuAttribute self=(UnityEngine.CreateAssetMenuAttribute)obj;
			// luaL_checknumber yields a double, and the cast truncates toward zero, so 2.9 sets
			// order to 2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			self.order = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index order on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type object itself, not an instance, as the single return value.
		LuaScriptMgr.Push(L, typeof(UnityEngine.CreateAssetMenuAttribute));
		return 1;
	}
}
