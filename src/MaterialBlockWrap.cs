/*
 * Exposes MaterialBlock to Lua through ToLua. Register declares the class, a zero-argument
 * constructor, a type query and four read-write properties, and each static callback runs when Lua
 * calls or indexes that member. Every callback reads its inputs from the Lua stack, with the
 * MaterialBlock at index 1 and any new value at index 2, and returns how many results it pushed.
 * Exceptions are caught inside each callback and handed to LuaDLL.toluaL_exception, so they
 * surface as Lua errors.
 */
using System;
using LuaInterface;

public class MaterialBlockWrap
{
	/// <summary>
	/// BeginClass and EndClass must bracket the registrations, and the second type given to
	/// BeginClass is the base type passed for the Lua class, here plain System.Object.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(MaterialBlock), typeof(System.Object));
		L.RegFunction("New", _CreateMaterialBlock);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("renderer", get_renderer, set_renderer);
		L.RegVar("HQ_Material", get_HQ_Material, set_HQ_Material);
		L.RegVar("MQ_Material", get_MQ_Material, set_MQ_Material);
		L.RegVar("LQ_Material", get_LQ_Material, set_LQ_Material);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateMaterialBlock(IntPtr L)
	{
		try
		{
			// The constructor takes no arguments. MaterialBlock.New() gives a count of 0 and
			// returns one new object, while MaterialBlock.New(x) gives 1 and raises the
			// invalid-arguments error.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				MaterialBlock obj = new MaterialBlock();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: MaterialBlock.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Each getter reads self from index 1, casts it, pushes the property value and reports one
	/// result. A nil or wrong-typed self makes the cast or the property read throw.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_renderer(IntPtr L)
	{
		// o is declared before the try so the catch can pass the object read, possibly null, to
		// the error handler along with the nil-index message.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			MaterialBlock obj = (MaterialBlock)o;
			UnityEngine.Renderer ret = obj.renderer;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index renderer on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_HQ_Material(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			MaterialBlock obj = (MaterialBlock)o;
			UnityEngine.Material ret = obj.HQ_Material;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index HQ_Material on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MQ_Material(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			MaterialBlock obj = (MaterialBlock)o;
			UnityEngine.Material ret = obj.MQ_Material;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index MQ_Material on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LQ_Material(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			MaterialBlock obj = (MaterialBlock)o;
			UnityEngine.Material ret = obj.LQ_Material;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index LQ_Material on a nil value");
		}
	}

	/// <summary>
	/// Setters follow the getter pattern but take the new value from index 2 and push nothing, so
	/// they return 0.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_renderer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			MaterialBlock obj = (MaterialBlock)o;
			// The value is read and converted before the assignment, so if that step throws, the
			// property keeps its old value.
			UnityEngine.Renderer arg0 = (UnityEngine.Renderer)ToLua.CheckObject<UnityEngine.Renderer>(L, 2);
			obj.renderer = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index renderer on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_HQ_Material(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			MaterialBlock obj = (MaterialBlock)o;
			UnityEngine.Material arg0 = (UnityEngine.Material)ToLua.CheckObject<UnityEngine.Material>(L, 2);
			obj.HQ_Material = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index HQ_Material on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_MQ_Material(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			MaterialBlock obj = (MaterialBlock)o;
			UnityEngine.Material arg0 = (UnityEngine.Material)ToLua.CheckObject<UnityEngine.Material>(L, 2);
			obj.MQ_Material = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index MQ_Material on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_LQ_Material(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			MaterialBlock obj = (MaterialBlock)o;
			UnityEngine.Material arg0 = (UnityEngine.Material)ToLua.CheckObject<UnityEngine.Material>(L, 2);
			obj.LQ_Material = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index LQ_Material on a nil value");
		}
	}

	/// <summary>
	/// Pushes the System.Type of MaterialBlock itself rather than an instance, and, unlike the
	/// other callbacks, has no exception handler.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
        LuaScriptMgr.Push(L, typeof(MaterialBlock));
		return 1;
	}
}
