/// <summary>
/// Exposes PlayerConnection to Lua as a class derived from ScriptableObject, with instance methods,
/// a constructor, a type query and two read-only properties. Each method callback first demands an
/// exact stack size with the object itself in slot 1, as Lua colon calls place it. It then converts
/// each remaining slot to its C# type, calls the member and returns 0 because it pushes nothing.
/// Exceptions from checks or calls are passed to toluaL_exception. The callbacks that take a
/// UnityAction&lt;MessageEventArgs&gt; rely on MessageEventArgs having its own Lua binding.
/// </summary>
public class UnityEngine_Networking_PlayerConnection_PlayerConnectionWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Networking.PlayerConnection.PlayerConnection), typeof(UnityEngine.ScriptableObject));
		L.RegFunction("OnEnable", OnEnable);
		// The Lua name Register is bound to _Register, the per-object callback, not to the static
		// Register that performs this registration.
		L.RegFunction("Register", _Register);
		L.RegFunction("Unregister", Unregister);
		L.RegFunction("RegisterConnection", RegisterConnection);
		L.RegFunction("RegisterDisconnection", RegisterDisconnection);
		L.RegFunction("Send", Send);
		L.RegFunction("New", _CreateUnityEngine_Networking_PlayerConnection_PlayerConnection);
		L.RegFunction("GetClassType", GetClassType);
		// Passing null as the setter leaves instance, and isConnected below, without a setter on
		// the Lua side.
		L.RegVar("instance", get_instance, null);
		L.RegVar("isConnected", get_isConnected, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_Networking_PlayerConnection_PlayerConnection(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// As with MessageEventArgs, the constructor accepts only an empty argument list.
			if (count == 0)
			{
				UnityEngine.Networking.PlayerConnection.PlayerConnection obj = new UnityEngine.Networking.PlayerConnection.PlayerConnection();
				LuaInterface.ToLua.Push(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Networking.PlayerConnection.PlayerConnection.New");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int OnEnable(System.IntPtr L)
	{
		try
		{
			// Exactly one slot, the object itself, is accepted.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckObject validates that slot 1 holds a PlayerConnection before the cast.
			UnityEngine.Networking.PlayerConnection.PlayerConnection obj = (UnityEngine.Networking.PlayerConnection.PlayerConnection)LuaInterface.ToLua.CheckObject<UnityEngine.Networking.PlayerConnection.PlayerConnection>(L, 1);
			obj.OnEnable();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Register(System.IntPtr L)
	{
		try
		{
			// Three slots are required: the object, a Guid message id and a callback.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			UnityEngine.Networking.PlayerConnection.PlayerConnection obj = (UnityEngine.Networking.PlayerConnection.PlayerConnection)LuaInterface.ToLua.CheckObject<UnityEngine.Networking.PlayerConnection.PlayerConnection>(L, 1);
			System.Guid arg0 = LuaInterface.StackTraits<System.Guid>.Check(L, 2);
			// CheckDelegate turns the Lua value in slot 3 into a UnityAction that will receive
			// MessageEventArgs when invoked.
			UnityEngine.Events.UnityAction<UnityEngine.Networking.PlayerConnection.MessageEventArgs> arg1 = (UnityEngine.Events.UnityAction<UnityEngine.Networking.PlayerConnection.MessageEventArgs>)LuaInterface.ToLua.CheckDelegate<UnityEngine.Events.UnityAction<UnityEngine.Networking.PlayerConnection.MessageEventArgs>>(L, 3);
			obj.Register(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Unregister(System.IntPtr L)
	{
		try
		{
			// Takes the same three slots as Register, in the same order, and passes the Guid and
			// the converted delegate to Unregister.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			UnityEngine.Networking.PlayerConnection.PlayerConnection obj = (UnityEngine.Networking.PlayerConnection.PlayerConnection)LuaInterface.ToLua.CheckObject<UnityEngine.Networking.PlayerConnection.PlayerConnection>(L, 1);
			System.Guid arg0 = LuaInterface.StackTraits<System.Guid>.Check(L, 2);
			UnityEngine.Events.UnityAction<UnityEngine.Networking.PlayerConnection.MessageEventArgs> arg1 = (UnityEngine.Events.UnityAction<UnityEngine.Networking.PlayerConnection.MessageEventArgs>)LuaInterface.ToLua.CheckDelegate<UnityEngine.Events.UnityAction<UnityEngine.Networking.PlayerConnection.MessageEventArgs>>(L, 3);
			obj.Unregister(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int RegisterConnection(System.IntPtr L)
	{
		try
		{
			// Two slots are required: the object and a callback that takes an int.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Networking.PlayerConnection.PlayerConnection obj = (UnityEngine.Networking.PlayerConnection.PlayerConnection)LuaInterface.ToLua.CheckObject<UnityEngine.Networking.PlayerConnection.PlayerConnection>(L, 1);
			UnityEngine.Events.UnityAction<int> arg0 = (UnityEngine.Events.UnityAction<int>)LuaInterface.ToLua.CheckDelegate<UnityEngine.Events.UnityAction<int>>(L, 2);
			obj.RegisterConnection(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int RegisterDisconnection(System.IntPtr L)
	{
		try
		{
			// Mirrors RegisterConnection, but hands the int callback to RegisterDisconnection.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Networking.PlayerConnection.PlayerConnection obj = (UnityEngine.Networking.PlayerConnection.PlayerConnection)LuaInterface.ToLua.CheckObject<UnityEngine.Networking.PlayerConnection.PlayerConnection>(L, 1);
			UnityEngine.Events.UnityAction<int> arg0 = (UnityEngine.Events.UnityAction<int>)LuaInterface.ToLua.CheckDelegate<UnityEngine.Events.UnityAction<int>>(L, 2);
			obj.RegisterDisconnection(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Send(System.IntPtr L)
	{
		try
		{
			// Three slots are required: the object, a Guid message id and the payload, which is
			// read as a byte buffer.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			UnityEngine.Networking.PlayerConnection.PlayerConnection obj = (UnityEngine.Networking.PlayerConnection.PlayerConnection)LuaInterface.ToLua.CheckObject<UnityEngine.Networking.PlayerConnection.PlayerConnection>(L, 1);
			System.Guid arg0 = LuaInterface.StackTraits<System.Guid>.Check(L, 2);
			byte[] arg1 = LuaInterface.ToLua.CheckByteBuffer(L, 3);
			obj.Send(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_instance(System.IntPtr L)
	{
		try
		{
			// instance is static, so no self is read from the stack; the current value of
			// PlayerConnection.instance is pushed as is.
			LuaInterface.ToLua.Push(L, UnityEngine.Networking.PlayerConnection.PlayerConnection.instance);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_isConnected(System.IntPtr L)
	{
		object o = null;

		try
		{
			// Unlike the methods, this getter does not validate slot 1 with CheckObject. A nil or
			// foreign value fails at the cast or the property read and is reported with the
			// nil-index message.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Networking.PlayerConnection.PlayerConnection obj = (UnityEngine.Networking.PlayerConnection.PlayerConnection)o;
			bool ret = obj.isConnected;
			// Pushed as a Lua boolean rather than as a wrapped object.
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index isConnected on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.Networking.PlayerConnection.PlayerConnection));
		return 1;
	}
}
