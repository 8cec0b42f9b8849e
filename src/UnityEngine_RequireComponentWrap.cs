/*
 * Publishes RequireComponent to Lua as a class derived from System.Attribute. It provides a New
 * constructor that accepts one to three types, get and set pairs for m_Type0, m_Type1 and m_Type2,
 * and a GetClassType function. Each callback catches C# exceptions and turns them into Lua errors
 * through toluaL_exception, so exceptions do not cross into Lua. Register must run before scripts
 * call New or read the fields.
 */
using System;
using LuaInterface;

public class UnityEngine_RequireComponentWrap
{
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_RequireComponent(IntPtr L)
	{
		try
		{
			// The number of Lua arguments decides which constructor overload runs, so calling New
			// with two type arguments builds the attribute with two types.
			int count = LuaDLL.lua_gettop(L);
			
			if (count == 1)
			{
				// Every argument must be a type, and CheckMonoType is called in order from
				// position 1, so the first argument that is not a type stops construction.
				System.Type arg0 = ToLua.CheckMonoType(L, 1);
				UnityEngine.RequireComponent obj = new UnityEngine.RequireComponent(arg0);
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else if (count == 2)
			{
				System.Type arg0 = ToLua.CheckMonoType(L, 1);
				System.Type arg1 = ToLua.CheckMonoType(L, 2);
				UnityEngine.RequireComponent obj = new UnityEngine.RequireComponent(arg0, arg1);
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else if (count == 3)
			{
				System.Type arg0 = ToLua.CheckMonoType(L, 1);
				System.Type arg1 = ToLua.CheckMonoType(L, 2);
				System.Type arg2 = ToLua.CheckMonoType(L, 3);
				UnityEngine.RequireComponent obj = new UnityEngine.RequireComponent(arg0, arg1, arg2);
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else
			{
				// With zero arguments or more than three, no overload applies, so a Lua error is
				// raised instead of building an object.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.RequireComponent.New");
			}
		}
		catch(Exception e)
		{
			// An exception thrown while checking arguments or constructing the object is turned
			// into a Lua error here.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_Type0(IntPtr L)
	{
		// o is declared outside the try so the catch can pass whatever receiver was read, which is
		// still null if reading failed, along with the nil-index message.
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			// If the receiver is not a RequireComponent, the cast throws InvalidCastException, and
			// if it is null, the field access that follows throws NullReferenceException; the
			// catch reports either one.
			UnityEngine.RequireComponent obj = (UnityEngine.RequireComponent)o;
			System.Type ret = obj.m_Type0;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_Type0 on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_Type1(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.RequireComponent obj = (UnityEngine.RequireComponent)o;
			System.Type ret = obj.m_Type1;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_Type1 on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_Type2(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.RequireComponent obj = (UnityEngine.RequireComponent)o;
			System.Type ret = obj.m_Type2;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_Type2 on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_m_Type0(IntPtr L)
	{
		object o = null;
		
		try
		{
			// The receiver comes from position 1 and the new value from position 2, because a Lua
			// field assignment supplies the object first and the value second.
			o = ToLua.ToObject(L, 1);
			UnityEngine.RequireComponent obj = (UnityEngine.RequireComponent)o;
			// The new value must be a type, and otherwise CheckMonoType fails before the field is
			// changed.
			System.Type arg0 = ToLua.CheckMonoType(L, 2);
			obj.m_Type0 = arg0;
			// A setter leaves nothing on the stack for Lua, so it returns 0.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_Type0 on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_m_Type1(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.RequireComponent obj = (UnityEngine.RequireComponent)o;
			System.Type arg0 = ToLua.CheckMonoType(L, 2);
			obj.m_Type1 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_Type1 on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_m_Type2(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.RequireComponent obj = (UnityEngine.RequireComponent)o;
			System.Type arg0 = ToLua.CheckMonoType(L, 2);
			obj.m_Type2 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index m_Type2 on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// This pushes the RequireComponent Type object itself, not an instance, so scripts can
		// obtain the class type.
		LuaScriptMgr.Push(L, typeof(UnityEngine.RequireComponent));
		return 1;
	}
	
	public static void Register(LuaState L)
	{
		// System.Attribute is registered as the base class, so lookups that fail on this class can
		// fall back to the Attribute binding.
		L.BeginClass(typeof(UnityEngine.RequireComponent), typeof(System.Attribute), null);
		L.RegFunction("New", _CreateUnityEngine_RequireComponent);
		L.RegFunction("GetClassType", GetClassType);
		// Each field gets both a getter and a setter, so scripts can read and assign m_Type0 to
		// m_Type2 directly on an instance.
		L.RegVar("m_Type0", get_m_Type0, set_m_Type0);
		L.RegVar("m_Type1", get_m_Type1, set_m_Type1);
		L.RegVar("m_Type2", get_m_Type2, set_m_Type2);
		L.EndClass();
	}
}
