/// <summary>
/// Binds NetParam to Lua as a class with a no-argument constructor and a readable, writable entry
/// for each registered field. Each getter reads the object from stack slot 1 and pushes one value.
/// Each setter reads the object from slot 1 and the new value from slot 2, and pushes nothing.
/// Numbers arriving from Lua are truncated to int or uint. Any exception goes to toluaL_exception
/// with the object and a field-specific message.
/// </summary>
public class CheapUtil_NetParamWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Registered with System.Object as base; every RegFunction and RegVar must sit between
		// BeginClass and EndClass to land on this class.
		L.BeginClass(typeof(CheapUtil.NetParam), typeof(System.Object), null);
		// New takes no arguments, so a Lua caller builds the object first and then fills each
		// field through the setters below.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(CheapUtil_NetParamWrap._CreateCheapUtil_NetParam));
		L.RegFunction("GetClassType", new LuaInterface.LuaCSFunction(CheapUtil_NetParamWrap.GetClassType));
		// In each pair the first function runs on read and the second on assignment. serverId,
		// Port and blockTick are numeric, AutoReconnect is boolean and the rest are strings.
		L.RegVar("serverId", new LuaInterface.LuaCSFunction(CheapUtil_NetParamWrap.get_serverId), new LuaInterface.LuaCSFunction(CheapUtil_NetParamWrap.set_serverId));
		L.RegVar("Host", new LuaInterface.LuaCSFunction(CheapUtil_NetParamWrap.get_Host), new LuaInterface.LuaCSFunction(CheapUtil_NetParamWrap.set_Host));
		L.RegVar("Port", new LuaInterface.LuaCSFunction(CheapUtil_NetParamWrap.get_Port), new LuaInterface.LuaCSFunction(CheapUtil_NetParamWrap.set_Port));
		L.RegVar("token", new LuaInterface.LuaCSFunction(CheapUtil_NetParamWrap.get_token), new LuaInterface.LuaCSFunction(CheapUtil_NetParamWrap.set_token));
		L.RegVar("userName", new LuaInterface.LuaCSFunction(CheapUtil_NetParamWrap.get_userName), new LuaInterface.LuaCSFunction(CheapUtil_NetParamWrap.set_userName));
		L.RegVar("blockTick", new LuaInterface.LuaCSFunction(CheapUtil_NetParamWrap.get_blockTick), new LuaInterface.LuaCSFunction(CheapUtil_NetParamWrap.set_blockTick));
		L.RegVar("Deviceid", new LuaInterface.LuaCSFunction(CheapUtil_NetParamWrap.get_Deviceid), new LuaInterface.LuaCSFunction(CheapUtil_NetParamWrap.set_Deviceid));
		L.RegVar("Os", new LuaInterface.LuaCSFunction(CheapUtil_NetParamWrap.get_Os), new LuaInterface.LuaCSFunction(CheapUtil_NetParamWrap.set_Os));
		L.RegVar("Platform", new LuaInterface.LuaCSFunction(CheapUtil_NetParamWrap.get_Platform), new LuaInterface.LuaCSFunction(CheapUtil_NetParamWrap.set_Platform));
		L.RegVar("AutoReconnect", new LuaInterface.LuaCSFunction(CheapUtil_NetParamWrap.get_AutoReconnect), new LuaInterface.LuaCSFunction(CheapUtil_NetParamWrap.set_AutoReconnect));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateCheapUtil_NetParam(System.IntPtr L)
	{
		try
		{
			// lua_gettop counts the arguments; a call written NetParam:New() also passes the
			// receiver, makes the count 1 and is refused.
			int num = LuaInterface.LuaDLL.lua_gettop(L);

			if (num == 0)
			{
				CheapUtil.NetParam obj = new CheapUtil.NetParam();
				// The new object is pushed onto the stack; returning 1 tells Lua one result is
				// there.
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Any other count, e.g. New(5) with a count of 1, raises a Lua error with this
				// message instead of building an object.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: CheapUtil.NetParam.New");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_serverId(System.IntPtr L)
	{
		// Kept outside the try so the catch can hand toluaL_exception whatever slot 1 held, even
		// when the cast or the field read fails.
		object obj2 = null;
		try
		{
			// The value is taken as a plain object and only the cast below checks its type; a
			// wrong type throws there and goes to the catch.
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			CheapUtil.NetParam obj = (CheapUtil.NetParam)obj2;
			// serverId is a uint pushed as a Lua number (a double), which holds every uint value
			// exactly.
			LuaInterface.LuaDLL.lua_pushnumber(L, obj.serverId);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index serverId on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Host(System.IntPtr L)
	{
		object obj2 = null;
		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			CheapUtil.NetParam obj = (CheapUtil.NetParam)obj2;
			// A nil self leaves obj null, so reading obj.Host throws and the catch reports it with
			// the nil-index message.
			LuaInterface.LuaDLL.lua_pushstring(L, obj.Host);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index Host on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Port(System.IntPtr L)
	{
		object obj2 = null;
		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			CheapUtil.NetParam obj = (CheapUtil.NetParam)obj2;
			// Port and blockTick go out through lua_pushinteger, unlike serverId, which uses
			// lua_pushnumber.
			LuaInterface.LuaDLL.lua_pushinteger(L, obj.Port);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index Port on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_token(System.IntPtr L)
	{
		object obj2 = null;
		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			CheapUtil.NetParam obj = (CheapUtil.NetParam)obj2;
			// Returns 1 because exactly one value, the string, is left on the stack for the Lua
			// caller.
			LuaInterface.LuaDLL.lua_pushstring(L, obj.token);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index token on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_userName(System.IntPtr L)
	{
		object obj2 = null;
		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			CheapUtil.NetParam obj = (CheapUtil.NetParam)obj2;
			LuaInterface.LuaDLL.lua_pushstring(L, obj.userName);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index userName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_blockTick(System.IntPtr L)
	{
		object obj2 = null;
		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			CheapUtil.NetParam obj = (CheapUtil.NetParam)obj2;
			// Read back as an integer, so it matches what set_blockTick stored after truncation.
			LuaInterface.LuaDLL.lua_pushinteger(L, obj.blockTick);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index blockTick on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Deviceid(System.IntPtr L)
	{
		object obj2 = null;
		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			CheapUtil.NetParam obj = (CheapUtil.NetParam)obj2;
			// Deviceid is the string NetManager encodes as UTF-8 in its challenge response;
			// reading it here has no effect on a live link.
			LuaInterface.LuaDLL.lua_pushstring(L, obj.Deviceid);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index Deviceid on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Os(System.IntPtr L)
	{
		object obj2 = null;
		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			CheapUtil.NetParam obj = (CheapUtil.NetParam)obj2;
			LuaInterface.LuaDLL.lua_pushstring(L, obj.Os);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index Os on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Platform(System.IntPtr L)
	{
		object obj2 = null;
		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			CheapUtil.NetParam obj = (CheapUtil.NetParam)obj2;
			// Same shape as every getter: cast, push one value, return 1; only the push call
			// changes with the field's type.
			LuaInterface.LuaDLL.lua_pushstring(L, obj.Platform);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index Platform on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_AutoReconnect(System.IntPtr L)
	{
		object obj2 = null;
		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			CheapUtil.NetParam obj = (CheapUtil.NetParam)obj2;
			// Pushed as a Lua boolean, so Lua sees true or false rather than 0 or 1.
			LuaInterface.LuaDLL.lua_pushboolean(L, obj.AutoReconnect);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index AutoReconnect on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_serverId(System.IntPtr L)
	{
		object obj2 = null;
		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			CheapUtil.NetParam obj = (CheapUtil.NetParam)obj2;
			// Slot 2 must convert to a number or luaL_checknumber raises a Lua error; the double
			// is then cast to uint, dropping any fraction, so 7.9 stores 7.
			obj.serverId = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// Returns 0 because a setter leaves no result on the stack.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index serverId on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Host(System.IntPtr L)
	{
		object obj2 = null;
		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			CheapUtil.NetParam obj = (CheapUtil.NetParam)obj2;
			// The host is only read when NetManager.Connect runs, so changing it afterwards does
			// not move an open link.
			obj.Host = LuaInterface.ToLua.CheckString(L, 2);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index Host on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Port(System.IntPtr L)
	{
		object obj2 = null;
		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			CheapUtil.NetParam obj = (CheapUtil.NetParam)obj2;
			// Cast to int, so 8080.6 becomes 8080; this is the port Connect passes to the linker.
			obj.Port = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index Port on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_token(System.IntPtr L)
	{
		object obj2 = null;
		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			CheapUtil.NetParam obj = (CheapUtil.NetParam)obj2;
			// Connect copies the token onto the linker's Token, so assigning it afterwards changes
			// only this object.
			obj.token = LuaInterface.ToLua.CheckString(L, 2);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index token on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_userName(System.IntPtr L)
	{
		object obj2 = null;
		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			CheapUtil.NetParam obj = (CheapUtil.NetParam)obj2;
			obj.userName = LuaInterface.ToLua.CheckString(L, 2);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index userName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_blockTick(System.IntPtr L)
	{
		object obj2 = null;
		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			CheapUtil.NetParam obj = (CheapUtil.NetParam)obj2;
			// Truncated to int like Port, so 2.5 stores 2.
			obj.blockTick = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index blockTick on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Deviceid(System.IntPtr L)
	{
		object obj2 = null;
		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			CheapUtil.NetParam obj = (CheapUtil.NetParam)obj2;
			// Read from slot 2 as a string like the other text fields; NetManager encodes this
			// value as UTF-8 in its challenge response.
			obj.Deviceid = LuaInterface.ToLua.CheckString(L, 2);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index Deviceid on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Os(System.IntPtr L)
	{
		object obj2 = null;
		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			CheapUtil.NetParam obj = (CheapUtil.NetParam)obj2;
			// NetManager's methods read neither Os nor Platform.
			obj.Os = LuaInterface.ToLua.CheckString(L, 2);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index Os on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Platform(System.IntPtr L)
	{
		object obj2 = null;
		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			CheapUtil.NetParam obj = (CheapUtil.NetParam)obj2;
			obj.Platform = LuaInterface.ToLua.CheckString(L, 2);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index Platform on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_AutoReconnect(System.IntPtr L)
	{
		object obj2 = null;
		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			CheapUtil.NetParam obj = (CheapUtil.NetParam)obj2;
			// luaL_checkboolean takes the value in slot 2 as the new flag; none of NetManager's
			// methods reads AutoReconnect.
			obj.AutoReconnect = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index AutoReconnect on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		// Pushes the System.Type for NetParam; unlike the other callbacks this one has no try
		// block and always returns 1.
		LuaScriptMgr.Push(L, typeof(CheapUtil.NetParam));
		return 1;
	}
}
