/// <summary>
/// Lua binding for the game-server connection: scripts send on Instance, answer the reconnect window and read its status.
/// </summary>
public class DorneLix_Network_NetworkManagerWrap
{
	/// <summary>
	/// Instance and NetStatus get only getters, so scripts can read them but this binding sets
	/// neither; the four methods are called on Instance with a colon.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(DorneLix.Network.NetworkManager), typeof(System.Object), null);
		L.RegFunction("SendBuffer", SendBuffer);
		L.RegFunction("Reconnect", Reconnect);
		L.RegFunction("ResetState", ResetState);
		L.RegFunction("CleanUp", CleanUp);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("Instance", get_Instance, null);
		L.RegVar("NetStatus", get_NetStatus, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SendBuffer(System.IntPtr L)
	{
		try
		{
			// The count includes the manager at index 1, so 3 to 5 means two required arguments
			// and up to two optional booleans.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count < 3 || count > 5)
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: DorneLix.Network.NetworkManager.SendBuffer");
			}

			DorneLix.Network.NetworkManager obj = (DorneLix.Network.NetworkManager)LuaInterface.ToLua.CheckObject<DorneLix.Network.NetworkManager>(L, 1);
			// The message id is a Lua number cast to ushort; a fraction is dropped, 101.6 becoming
			// 101.
			ushort arg0 = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The message body, as a Lua string.
			byte[] arg1 = LuaInterface.ToLua.CheckByteBuffer(L, 3);
			// The third argument defaults to true when left out: a count of 3 gives true, while 4
			// or 5 reads index 4.
			bool arg2 = count < 4 || LuaInterface.LuaDLL.luaL_checkboolean(L, 4);
			// The fourth defaults to false and is read only when all five values are present, so
			// Instance:SendBuffer(id, body) sends (id, body, true, false).
			bool arg3 = count == 5 && LuaInterface.LuaDLL.luaL_checkboolean(L, 5);
			// The method's bool result is pushed back, so the Lua call returns one value.
			bool o = obj.SendBuffer(arg0, arg1, arg2, arg3);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Reconnect(System.IntPtr L)
	{
		try
		{
			// Reconnect, ResetState and CleanUp each take only the manager itself: a count of
			// exactly one.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			DorneLix.Network.NetworkManager obj = (DorneLix.Network.NetworkManager)LuaInterface.ToLua.CheckObject<DorneLix.Network.NetworkManager>(L, 1);
			obj.Reconnect();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ResetState(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			DorneLix.Network.NetworkManager obj = (DorneLix.Network.NetworkManager)LuaInterface.ToLua.CheckObject<DorneLix.Network.NetworkManager>(L, 1);
			obj.ResetState();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int CleanUp(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			DorneLix.Network.NetworkManager obj = (DorneLix.Network.NetworkManager)LuaInterface.ToLua.CheckObject<DorneLix.Network.NetworkManager>(L, 1);
			obj.CleanUp();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Instance(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.Push(L, DorneLix.Network.NetworkManager.Instance);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_NetStatus(System.IntPtr L)
	{
		object obj2 = null;

		try
		{
			// obj2 lives outside the try so that, on a nil receiver, the catch can hand it with
			// the index message to toluaL_exception.
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			DorneLix.Network.NetworkManager obj = (DorneLix.Network.NetworkManager)obj2;
			// The Status value is read once and pushed as the single result.
			DorneLix.Network.NetworkManager.Status o = obj.NetStatus;
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index NetStatus on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		// Pushes the System.Type of NetworkManager rather than an instance.
		LuaScriptMgr.Push(L, typeof(DorneLix.Network.NetworkManager));
		return 1;
	}
}
