/// <summary>
/// Lua binding for the message Dispatcher hands to LuaProtocolManager.Dispatch: its id, and its body as a Lua string.
/// </summary>
public class DorneLix_Network_LuaMessageWrap
{
	/// <summary>
	/// Registers only read accessors, with System.Object as base, so scripts can read type and data
	/// but this binding lets them assign neither.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(DorneLix.Network.LuaMessage), typeof(System.Object), null);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("type", get_type, null);
		L.RegVar("data", get_data, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_type(System.IntPtr L)
	{
		object obj2 = null;

		try
		{
			// obj2 is declared outside the try so the catch can pass it on; with a nil receiver
			// the cast yields null, reading obj.type throws, and toluaL_exception gets both obj2
			// and the index message.
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			DorneLix.Network.LuaMessage obj = (DorneLix.Network.LuaMessage)obj2;
			// The id goes out as a Lua integer.
			LuaInterface.LuaDLL.lua_pushinteger(L, obj.type);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index type on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_data(System.IntPtr L)
	{
		object obj2 = null;

		try
		{
			// Same receiver handling as get_type, with its own message for data.
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			DorneLix.Network.LuaMessage obj = (DorneLix.Network.LuaMessage)obj2;
			LuaInterface.ToLua.Push(L, obj.data);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index data on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(DorneLix.Network.LuaMessage));
		return 1;
	}
}
