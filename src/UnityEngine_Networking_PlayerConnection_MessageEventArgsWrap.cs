/// <summary>
/// Exposes MessageEventArgs to Lua as a class based on object, with a zero-argument constructor, a
/// type query and two read-write fields. Register names each Lua entry and points it at one of the
/// static callbacks below, between BeginClass and EndClass. Each callback reads its arguments from
/// the Lua stack by position and returns how many results it pushed. The field accessors take the
/// instance from slot 1, and the setters take the new value from slot 2.
/// </summary>
public class UnityEngine_Networking_PlayerConnection_MessageEventArgsWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Networking.PlayerConnection.MessageEventArgs), typeof(object));
		L.RegFunction("New", _CreateUnityEngine_Networking_PlayerConnection_MessageEventArgs);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("playerId", get_playerId, set_playerId);
		L.RegVar("data", get_data, set_data);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_Networking_PlayerConnection_MessageEventArgs(System.IntPtr L)
	{
		try
		{
			// Only a call with no arguments builds an object; any other count raises a Lua error
			// through luaL_throw instead of ignoring the extras.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.Networking.PlayerConnection.MessageEventArgs obj = new UnityEngine.Networking.PlayerConnection.MessageEventArgs();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Networking.PlayerConnection.MessageEventArgs.New");
			}
		}
		catch (System.Exception e)
		{
			// Any managed exception raised while building or pushing is handed to
			// toluaL_exception, and its return value becomes this callback's result.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_playerId(System.IntPtr L)
	{
		// o is declared outside the try so the catch can pass it to toluaL_exception, along with
		// the nil-index message for this field.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// Casting a null o succeeds in C#, so a nil self only fails on the field read below
			// with a NullReferenceException, which the catch reports.
			UnityEngine.Networking.PlayerConnection.MessageEventArgs obj = (UnityEngine.Networking.PlayerConnection.MessageEventArgs)o;
			int ret = obj.playerId;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index playerId on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_data(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Networking.PlayerConnection.MessageEventArgs obj = (UnityEngine.Networking.PlayerConnection.MessageEventArgs)o;
			byte[] ret = obj.data;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index data on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_playerId(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Networking.PlayerConnection.MessageEventArgs obj = (UnityEngine.Networking.PlayerConnection.MessageEventArgs)o;
			// luaL_checknumber yields a double, and the int cast truncates toward zero, so 3.9 is
			// stored as 3 and -2.5 as -2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.playerId = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index playerId on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_data(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Networking.PlayerConnection.MessageEventArgs obj = (UnityEngine.Networking.PlayerConnection.MessageEventArgs)o;
			// Slot 2 is read as a byte buffer, and the resulting array is assigned to the field.
			byte[] arg0 = LuaInterface.ToLua.CheckByteBuffer(L, 2);
			obj.data = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index data on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		// Takes no stack arguments and pushes the Type object for MessageEventArgs as its single
		// result.
		LuaScriptMgr.Push(L, typeof(UnityEngine.Networking.PlayerConnection.MessageEventArgs));
		return 1;
	}
}
