/*
 * Exposes CsIO.LuaProtocol to Lua scripts through ToLua bindings. Register must run while the
 * LuaState is set up; it binds a constructor, three instance methods and three properties, each to
 * a static callback below. Each callback reads its arguments from the Lua stack, where index 1 is
 * the protocol object, calls the matching C# member, pushes any result and returns how many values
 * it pushed. The callbacks with a try block turn a thrown exception into a Lua error through
 * toluaL_exception.
 */
using System;
using LuaInterface;

public class CsIO_LuaProtocolWrap
{
	public static void Register(LuaState L)
	{
		// BeginClass and EndClass bracket the registrations, so every RegFunction and RegVar
		// between them attaches to the LuaProtocol class table.
		L.BeginClass(typeof(CsIO.LuaProtocol), typeof(object), null);
		L.RegFunction("Marshal", new LuaCSFunction(CsIO_LuaProtocolWrap.Marshal));
		L.RegFunction("Unmarshal", new LuaCSFunction(CsIO_LuaProtocolWrap.Unmarshal));
		L.RegFunction("Process", new LuaCSFunction(CsIO_LuaProtocolWrap.Process));
		L.RegFunction("New", new LuaCSFunction(CsIO_LuaProtocolWrap._CreateCsIO_LuaProtocol));
		L.RegFunction("GetClassType", new LuaCSFunction(CsIO_LuaProtocolWrap.GetClassType));
		L.RegVar("type", new LuaCSFunction(CsIO_LuaProtocolWrap.get_type), new LuaCSFunction(CsIO_LuaProtocolWrap.set_type));
		L.RegVar("data", new LuaCSFunction(CsIO_LuaProtocolWrap.get_data), new LuaCSFunction(CsIO_LuaProtocolWrap.set_data));
		// No setter is registered here, so Lua gets only a getter for ProtocolType.
		L.RegVar("ProtocolType", new LuaCSFunction(CsIO_LuaProtocolWrap.get_ProtocolType), null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateCsIO_LuaProtocol(IntPtr L)
	{
		int result;
		try
		{
			// The constructor takes no arguments; with any argument count other than zero it
			// raises a Lua error instead of building an object.
			int num = LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				CsIO.LuaProtocol o = new CsIO.LuaProtocol();
				ToLua.PushObject(L, o);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: CsIO.LuaProtocol.New");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Marshal(IntPtr L)
	{
		int result;
		try
		{
			// Exactly two arguments are required, the protocol and the stream, so a call such as
			// p:Marshal(os) passes the check.
			ToLua.CheckArgsCount(L, 2);
			CsIO.LuaProtocol luaProtocol = (CsIO.LuaProtocol)ToLua.CheckObject<CsIO.LuaProtocol>(L, 1);
			CsIO.OctetsStream os = (CsIO.OctetsStream)ToLua.CheckObject<CsIO.OctetsStream>(L, 2);
			// The stream that Marshal returns is pushed back to Lua, so scripts can chain further
			// writes on it.
			CsIO.OctetsStream obj = luaProtocol.Marshal(os);
			ToLua.PushObject(L, obj);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Unmarshal(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CsIO.LuaProtocol luaProtocol = (CsIO.LuaProtocol)ToLua.CheckObject<CsIO.LuaProtocol>(L, 1);
			CsIO.OctetsStream os = (CsIO.OctetsStream)ToLua.CheckObject<CsIO.OctetsStream>(L, 2);
			CsIO.OctetsStream obj = luaProtocol.Unmarshal(os);
			ToLua.PushObject(L, obj);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Process(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CsIO.LuaProtocol luaProtocol = (CsIO.LuaProtocol)ToLua.CheckObject<CsIO.LuaProtocol>(L, 1);
			CsIO.Linker c = (CsIO.Linker)ToLua.CheckObject(L, 2, typeof(CsIO.Linker));
			luaProtocol.Process(c);
			// Process pushes nothing, so it returns zero results to Lua.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_type(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// ToObject does no type check; a nil or wrong-typed self fails at the cast, and the
			// catch reports it with the index-on-nil message.
			obj = ToLua.ToObject(L, 1);
			CsIO.LuaProtocol luaProtocol = (CsIO.LuaProtocol)obj;
			int value = luaProtocol.type;
			LuaDLL.lua_pushinteger(L, value);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index type on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_data(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			CsIO.LuaProtocol luaProtocol = (CsIO.LuaProtocol)obj;
			CsIO.Octets obj2 = luaProtocol.data;
			ToLua.PushSealed<CsIO.Octets>(L, obj2);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index data on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ProtocolType(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			CsIO.LuaProtocol luaProtocol = (CsIO.LuaProtocol)obj;
			int value = luaProtocol.ProtocolType;
			LuaDLL.lua_pushinteger(L, value);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index ProtocolType on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_type(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			CsIO.LuaProtocol luaProtocol = (CsIO.LuaProtocol)obj;
			// luaL_checknumber yields a double, and the cast truncates toward zero, so assigning
			// 3.7 from Lua stores 3.
			int type = (int)LuaDLL.luaL_checknumber(L, 2);
			luaProtocol.type = type;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index type on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_data(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			CsIO.LuaProtocol luaProtocol = (CsIO.LuaProtocol)obj;
			// Unlike the getter's PushSealed, the setter checks the value against the Octets type,
			// so a value of another type raises an error before data is changed.
			CsIO.Octets data = (CsIO.Octets)ToLua.CheckObject(L, 2, typeof(CsIO.Octets));
			luaProtocol.data = data;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index data on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type of LuaProtocol itself, not an instance; there is no try block, so
		// nothing here is turned into a Lua error.
		LuaScriptMgr.Push(L, typeof(CsIO.LuaProtocol));
		return 1;
	}
}
