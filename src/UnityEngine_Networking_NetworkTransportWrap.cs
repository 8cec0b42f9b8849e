/// <summary>
/// Exposes the static members of Unity's NetworkTransport to Lua through the ToLua binding layer.
/// Register must run on a LuaState before any script can use these bindings. It opens a class table
/// for NetworkTransport and binds each Lua name to one of the private static callbacks below. It
/// also adds a read-only IsStarted field and then closes the table. Each callback reads its
/// arguments from the Lua stack by position, calls the matching NetworkTransport method, pushes the
/// return value and then any out values, and returns how many values it pushed. Overloads are
/// chosen only by the Lua argument count, and managed exceptions come back as Lua errors.
/// </summary>
public class UnityEngine_Networking_NetworkTransportWrap
{
	/// <summary>
	/// Builds the Lua-side class table. BeginClass and EndClass bracket every RegFunction and
	/// RegVar call, so everything bound between them ends up in the NetworkTransport table. The Lua
	/// names match the NetworkTransport member names, so scripts call them as they would in C#. A
	/// name registered here with no matching callback would not compile. A callback left out of
	/// this list stays private and cannot be reached from Lua.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// Registers NetworkTransport with object as its base type. No constructor or instance
		// member is bound anywhere below, so scripts use the table only for static calls.
		L.BeginClass(typeof(UnityEngine.Networking.NetworkTransport), typeof(object), null);
		// Each RegFunction pairs a Lua name with a LuaCSFunction delegate over a static callback,
		// so no per-object state is captured by any binding.
		L.RegFunction("ConnectEndPoint", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.ConnectEndPoint));
		L.RegFunction("Init", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.Init));
		L.RegFunction("Shutdown", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.Shutdown));
		L.RegFunction("GetAssetId", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetAssetId));
		L.RegFunction("AddSceneId", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.AddSceneId));
		L.RegFunction("GetNextSceneId", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetNextSceneId));
		L.RegFunction("ConnectAsNetworkHost", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.ConnectAsNetworkHost));
		L.RegFunction("DisconnectNetworkHost", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.DisconnectNetworkHost));
		L.RegFunction("ReceiveRelayEventFromHost", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.ReceiveRelayEventFromHost));
		L.RegFunction("ConnectToNetworkPeer", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.ConnectToNetworkPeer));
		L.RegFunction("GetIncomingMessageQueueSize", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetIncomingMessageQueueSize));
		L.RegFunction("GetOutgoingMessageQueueSize", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetOutgoingMessageQueueSize));
		L.RegFunction("GetCurrentRTT", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetCurrentRTT));
		L.RegFunction("GetIncomingPacketLossCount", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetIncomingPacketLossCount));
		L.RegFunction("GetIncomingPacketCount", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetIncomingPacketCount));
		L.RegFunction("GetOutgoingPacketNetworkLossPercent", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetOutgoingPacketNetworkLossPercent));
		L.RegFunction("GetOutgoingPacketOverflowLossPercent", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetOutgoingPacketOverflowLossPercent));
		L.RegFunction("GetMaxAllowedBandwidth", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetMaxAllowedBandwidth));
		L.RegFunction("GetAckBufferCount", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetAckBufferCount));
		L.RegFunction("GetIncomingPacketDropCountForAllHosts", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetIncomingPacketDropCountForAllHosts));
		L.RegFunction("GetIncomingPacketCountForAllHosts", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetIncomingPacketCountForAllHosts));
		L.RegFunction("GetOutgoingPacketCount", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetOutgoingPacketCount));
		L.RegFunction("GetOutgoingPacketCountForHost", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetOutgoingPacketCountForHost));
		L.RegFunction("GetOutgoingPacketCountForConnection", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetOutgoingPacketCountForConnection));
		L.RegFunction("GetOutgoingMessageCount", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetOutgoingMessageCount));
		L.RegFunction("GetOutgoingMessageCountForHost", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetOutgoingMessageCountForHost));
		L.RegFunction("GetOutgoingMessageCountForConnection", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetOutgoingMessageCountForConnection));
		L.RegFunction("GetOutgoingUserBytesCount", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetOutgoingUserBytesCount));
		L.RegFunction("GetOutgoingUserBytesCountForHost", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetOutgoingUserBytesCountForHost));
		L.RegFunction("GetOutgoingUserBytesCountForConnection", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetOutgoingUserBytesCountForConnection));
		L.RegFunction("GetOutgoingSystemBytesCount", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetOutgoingSystemBytesCount));
		L.RegFunction("GetOutgoingSystemBytesCountForHost", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetOutgoingSystemBytesCountForHost));
		L.RegFunction("GetOutgoingSystemBytesCountForConnection", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetOutgoingSystemBytesCountForConnection));
		L.RegFunction("GetOutgoingFullBytesCount", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetOutgoingFullBytesCount));
		L.RegFunction("GetOutgoingFullBytesCountForHost", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetOutgoingFullBytesCountForHost));
		L.RegFunction("GetOutgoingFullBytesCountForConnection", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetOutgoingFullBytesCountForConnection));
		L.RegFunction("GetConnectionInfo", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetConnectionInfo));
		L.RegFunction("GetNetworkTimestamp", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetNetworkTimestamp));
		L.RegFunction("GetRemoteDelayTimeMS", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetRemoteDelayTimeMS));
		L.RegFunction("StartSendMulticast", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.StartSendMulticast));
		L.RegFunction("SendMulticast", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.SendMulticast));
		L.RegFunction("FinishSendMulticast", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.FinishSendMulticast));
		L.RegFunction("AddWebsocketHost", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.AddWebsocketHost));
		L.RegFunction("AddHost", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.AddHost));
		L.RegFunction("AddHostWithSimulator", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.AddHostWithSimulator));
		L.RegFunction("RemoveHost", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.RemoveHost));
		L.RegFunction("Connect", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.Connect));
		L.RegFunction("ConnectWithSimulator", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.ConnectWithSimulator));
		L.RegFunction("Disconnect", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.Disconnect));
		L.RegFunction("Send", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.Send));
		L.RegFunction("QueueMessageForSending", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.QueueMessageForSending));
		L.RegFunction("SendQueuedMessages", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.SendQueuedMessages));
		L.RegFunction("Receive", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.Receive));
		L.RegFunction("ReceiveFromHost", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.ReceiveFromHost));
		L.RegFunction("SetPacketStat", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.SetPacketStat));
		L.RegFunction("StartBroadcastDiscovery", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.StartBroadcastDiscovery));
		L.RegFunction("StopBroadcastDiscovery", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.StopBroadcastDiscovery));
		L.RegFunction("IsBroadcastDiscoveryRunning", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.IsBroadcastDiscoveryRunning));
		L.RegFunction("SetBroadcastCredentials", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.SetBroadcastCredentials));
		L.RegFunction("GetBroadcastConnectionInfo", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetBroadcastConnectionInfo));
		L.RegFunction("GetBroadcastConnectionMessage", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetBroadcastConnectionMessage));
		// GetClassType is bound like any other function; it lets a script get the System.Type for
		// NetworkTransport from Lua.
		L.RegFunction("GetClassType", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.GetClassType));
		// IsStarted is bound with a getter and a null setter, so Lua can read this field but has
		// no setter to assign through.
		L.RegVar("IsStarted", new LuaInterface.LuaCSFunction(UnityEngine_Networking_NetworkTransportWrap.get_IsStarted), null);
		// This call must come after every RegFunction and RegVar call, because it closes the class
		// that BeginClass opened.
		L.EndClass();
	}

	/// <summary>
	/// The MonoPInvokeCallback attribute lets ahead-of-time compiled builds expose this static
	/// method as a native Lua callback. Every wrapper here carries it for the same reason. In Lua,
	/// this method takes an int, an EndPoint and another int, then a fourth slot for the out byte.
	/// It returns the id from ConnectEndPoint and then the error byte.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ConnectEndPoint(System.IntPtr L)
	{
		// Any managed exception thrown by the ToLua helpers or by the NetworkTransport call is
		// caught below, so none leaves the callback.
		try
		{
			// Exactly four arguments are required, but only three are read. The fourth slot lines
			// up with the out byte and is never read, so a caller writes e.g. ConnectEndPoint(1,
			// ep, 0, 0).
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			// luaL_checknumber returns a double, and the cast to int drops the fractional part, so
			// 2.9 passed from Lua arrives as 2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			// The generic CheckObject checks that slot 2 holds an EndPoint before the cast; a
			// wrong type fails here, before NetworkTransport is called.
			System.Net.EndPoint arg1 = (System.Net.EndPoint)LuaInterface.ToLua.CheckObject<System.Net.EndPoint>(L, 2);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			// This byte is declared without a value; C# requires NetworkTransport.ConnectEndPoint
			// to assign it through the out parameter.
			byte arg3;
			int o = UnityEngine.Networking.NetworkTransport.ConnectEndPoint(arg0, arg1, arg2, out arg3);
			// Results go back in call order, the returned int first and then the error byte as a
			// Lua number, so a script reads id, err = ConnectEndPoint(...).
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg3);
			// The returned count must equal the number of pushes above; otherwise Lua would take
			// the wrong stack values as results.
			return 2;
		}
		catch (System.Exception e)
		{
			// toluaL_exception turns the caught exception into a Lua error on L, and its return
			// value becomes this callback's result.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Chooses between the two NetworkTransport.Init overloads by argument count alone: no
	/// arguments selects the default form, and one argument selects the GlobalConfig form.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Init(System.IntPtr L)
	{
		try
		{
			// lua_gettop returns the number of arguments on the stack. That number, rather than a
			// fixed CheckArgsCount, picks the overload.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.Networking.NetworkTransport.Init();
				// Init returns nothing, so zero results are reported to Lua.
				return 0;
			}
			else if (count == 1)
			{
				// With one argument, that argument must be a GlobalConfig. Any other type fails
				// inside CheckObject; the wrapper does not fall back to the default overload.
				UnityEngine.Networking.GlobalConfig arg0 = (UnityEngine.Networking.GlobalConfig)LuaInterface.ToLua.CheckObject<UnityEngine.Networking.GlobalConfig>(L, 1);
				UnityEngine.Networking.NetworkTransport.Init(arg0);
				return 0;
			}

			// Any other count, such as two arguments, raises this error, which names the method.
			// NetworkTransport is not called at all.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Networking.NetworkTransport.Init");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Takes no arguments and returns none. Even one extra argument is rejected by CheckArgsCount
	/// before Shutdown runs.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Shutdown(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			UnityEngine.Networking.NetworkTransport.Shutdown();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Reads one GameObject and returns the string from GetAssetId as the single result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetAssetId(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// This form of CheckObject takes the Type as an argument instead of a type parameter.
			// It still checks slot 1 against GameObject before the cast.
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.GameObject));
			string o = UnityEngine.Networking.NetworkTransport.GetAssetId(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Passes one integer to AddSceneId and returns no results.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int AddSceneId(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// A non-numeric argument is rejected by luaL_checknumber, and a fractional one is
			// truncated, so 5.5 becomes 5.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			UnityEngine.Networking.NetworkTransport.AddSceneId(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Takes no arguments and pushes the int from GetNextSceneId as one Lua integer.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetNextSceneId(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			int o = UnityEngine.Networking.NetworkTransport.GetNextSceneId();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Wraps a void method, so the only value handed back is the error byte. Lua gets one result,
	/// not two.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ConnectAsNetworkHost(System.IntPtr L)
	{
		try
		{
			// Seven slots are required: six inputs, plus a seventh slot matching the out byte,
			// which is never read.
			LuaInterface.ToLua.CheckArgsCount(L, 7);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			// CheckString requires slot 2 to hold a string. Slots 1 and 3 are numbers, and slots 4
			// to 6 hold the three id values.
			string arg1 = LuaInterface.ToLua.CheckString(L, 2);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			// The NetworkID, SourceID and NodeID slots each go through CheckObject with their
			// type. A slot that CheckObject rejects stops the call before NetworkTransport runs.
			UnityEngine.Networking.Types.NetworkID arg3 = (UnityEngine.Networking.Types.NetworkID)LuaInterface.ToLua.CheckObject(L, 4, typeof(UnityEngine.Networking.Types.NetworkID));
			UnityEngine.Networking.Types.SourceID arg4 = (UnityEngine.Networking.Types.SourceID)LuaInterface.ToLua.CheckObject(L, 5, typeof(UnityEngine.Networking.Types.SourceID));
			UnityEngine.Networking.Types.NodeID arg5 = (UnityEngine.Networking.Types.NodeID)LuaInterface.ToLua.CheckObject(L, 6, typeof(UnityEngine.Networking.Types.NodeID));
			byte arg6;
			UnityEngine.Networking.NetworkTransport.ConnectAsNetworkHost(arg0, arg1, arg2, arg3, arg4, arg5, out arg6);
			// Only the out byte is pushed, because ConnectAsNetworkHost itself returns nothing.
			LuaInterface.LuaDLL.lua_pushnumber(L, arg6);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Two slots: one integer input and a slot for the out byte. The single result is the error
	/// byte.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int DisconnectNetworkHost(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			byte arg1;
			UnityEngine.Networking.NetworkTransport.DisconnectNetworkHost(arg0, out arg1);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg1);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Two slots, one integer input and a slot for the out byte. It returns the NetworkEventType
	/// and then the error byte.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ReceiveRelayEventFromHost(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			byte arg1;
			UnityEngine.Networking.NetworkEventType o = UnityEngine.Networking.NetworkTransport.ReceiveRelayEventFromHost(arg0, out arg1);
			// The enum goes through the generic ToLua.Push overload for its type, not through
			// lua_pushinteger like the plain ints in this file.
			LuaInterface.ToLua.Push(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg1);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Two overloads, told apart only by count. Nine arguments select the eight-input form and
	/// eleven select the ten-input form; in each, the last slot lines up with the out byte.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ConnectToNetworkPeer(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// The nine-argument branch reads slots 1 to 8: an int, a string, three ints and the
			// three id values.
			if (count == 9)
			{
				int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				string arg1 = LuaInterface.ToLua.CheckString(L, 2);
				int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				int arg3 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
				int arg4 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 5);
				UnityEngine.Networking.Types.NetworkID arg5 = (UnityEngine.Networking.Types.NetworkID)LuaInterface.ToLua.CheckObject(L, 6, typeof(UnityEngine.Networking.Types.NetworkID));
				UnityEngine.Networking.Types.SourceID arg6 = (UnityEngine.Networking.Types.SourceID)LuaInterface.ToLua.CheckObject(L, 7, typeof(UnityEngine.Networking.Types.SourceID));
				UnityEngine.Networking.Types.NodeID arg7 = (UnityEngine.Networking.Types.NodeID)LuaInterface.ToLua.CheckObject(L, 8, typeof(UnityEngine.Networking.Types.NodeID));
				byte arg8;
				// Both branches push the returned int and then the error byte, and report two
				// results.
				int o = UnityEngine.Networking.NetworkTransport.ConnectToNetworkPeer(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, out arg8);
				LuaInterface.LuaDLL.lua_pushinteger(L, o);
				LuaInterface.LuaDLL.lua_pushnumber(L, arg8);
				return 2;
			}
			else if (count == 11)
			{
				// The first eight slots are read exactly as in the nine-argument branch; the two
				// forms differ only in the trailing inputs.
				int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				string arg1 = LuaInterface.ToLua.CheckString(L, 2);
				int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				int arg3 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
				int arg4 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 5);
				UnityEngine.Networking.Types.NetworkID arg5 = (UnityEngine.Networking.Types.NetworkID)LuaInterface.ToLua.CheckObject(L, 6, typeof(UnityEngine.Networking.Types.NetworkID));
				UnityEngine.Networking.Types.SourceID arg6 = (UnityEngine.Networking.Types.SourceID)LuaInterface.ToLua.CheckObject(L, 7, typeof(UnityEngine.Networking.Types.SourceID));
				UnityEngine.Networking.Types.NodeID arg7 = (UnityEngine.Networking.Types.NodeID)LuaInterface.ToLua.CheckObject(L, 8, typeof(UnityEngine.Networking.Types.NodeID));
				int arg8 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 9);
				// The Lua double is narrowed to float here, so precision beyond about seven
				// significant digits is lost before the value reaches NetworkTransport.
				float arg9 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 10);
				byte arg10;
				int o = UnityEngine.Networking.NetworkTransport.ConnectToNetworkPeer(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, out arg10);
				LuaInterface.LuaDLL.lua_pushinteger(L, o);
				LuaInterface.LuaDLL.lua_pushnumber(L, arg10);
				return 2;
			}

			// Any count other than 9 or 11 ends here, including 10, which lies between the two
			// accepted shapes.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Networking.NetworkTransport.ConnectToNetworkPeer");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Per-host query: slot 1 is the integer input and slot 2 lines up with the out byte. It
	/// returns the size and then the error byte.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetIncomingMessageQueueSize(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			byte arg1;
			int o = UnityEngine.Networking.NetworkTransport.GetIncomingMessageQueueSize(arg0, out arg1);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg1);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same argument layout and results as GetIncomingMessageQueueSize; only the NetworkTransport
	/// method called is different.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetOutgoingMessageQueueSize(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			byte arg1;
			int o = UnityEngine.Networking.NetworkTransport.GetOutgoingMessageQueueSize(arg0, out arg1);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg1);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Per-connection query: two integer inputs plus a slot for the out byte. It returns the int
	/// result and the error byte.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCurrentRTT(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The error byte comes back as a Lua number. Every byte value from 0 to 255 is exact
			// in a double, so no rounding occurs.
			byte arg2;
			int o = UnityEngine.Networking.NetworkTransport.GetCurrentRTT(arg0, arg1, out arg2);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg2);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same three-slot layout as GetCurrentRTT: two integers are read, slot 3 is ignored, and there
	/// are two results.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetIncomingPacketLossCount(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			byte arg2;
			int o = UnityEngine.Networking.NetworkTransport.GetIncomingPacketLossCount(arg0, arg1, out arg2);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg2);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same layout again. A script calling n, err = GetIncomingPacketCount(h, c, 0) gets the count
	/// in n and the error byte in err.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetIncomingPacketCount(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			byte arg2;
			int o = UnityEngine.Networking.NetworkTransport.GetIncomingPacketCount(arg0, arg1, out arg2);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg2);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The percentage comes from NetworkTransport as an int and is pushed with lua_pushinteger. Lua
	/// therefore only ever gets a whole number here.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetOutgoingPacketNetworkLossPercent(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			byte arg2;
			int o = UnityEngine.Networking.NetworkTransport.GetOutgoingPacketNetworkLossPercent(arg0, arg1, out arg2);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg2);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Marshals arguments and results exactly like the network-loss variant; only the
	/// NetworkTransport method differs.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetOutgoingPacketOverflowLossPercent(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			byte arg2;
			int o = UnityEngine.Networking.NetworkTransport.GetOutgoingPacketOverflowLossPercent(arg0, arg1, out arg2);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg2);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Two integer inputs plus a slot for the out byte. The bandwidth int is pushed before the
	/// error byte.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetMaxAllowedBandwidth(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			byte arg2;
			int o = UnityEngine.Networking.NetworkTransport.GetMaxAllowedBandwidth(arg0, arg1, out arg2);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg2);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same three-slot layout and two results as the other per-connection counters above.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetAckBufferCount(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			byte arg2;
			int o = UnityEngine.Networking.NetworkTransport.GetAckBufferCount(arg0, arg1, out arg2);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg2);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Global counters take no arguments and push a single integer. Unlike the per-host and
	/// per-connection forms they have no out byte, so no error value is returned.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetIncomingPacketDropCountForAllHosts(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			int o = UnityEngine.Networking.NetworkTransport.GetIncomingPacketDropCountForAllHosts();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Global form: zero arguments and one integer result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetIncomingPacketCountForAllHosts(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			int o = UnityEngine.Networking.NetworkTransport.GetIncomingPacketCountForAllHosts();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Zero-argument global counter. The per-host and per-connection versions that follow take one
	/// and two inputs, each plus a slot for the out byte.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetOutgoingPacketCount(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			int o = UnityEngine.Networking.NetworkTransport.GetOutgoingPacketCount();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Per-host form: slot 1 is read and slot 2 lines up with the out byte. Results are the count,
	/// then the error byte.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetOutgoingPacketCountForHost(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			byte arg1;
			int o = UnityEngine.Networking.NetworkTransport.GetOutgoingPacketCountForHost(arg0, out arg1);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg1);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Per-connection form: two inputs plus a slot for the out byte. Results are the count, then
	/// the error byte.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetOutgoingPacketCountForConnection(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			byte arg2;
			int o = UnityEngine.Networking.NetworkTransport.GetOutgoingPacketCountForConnection(arg0, arg1, out arg2);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg2);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Global message count: no arguments and one integer result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetOutgoingMessageCount(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			int o = UnityEngine.Networking.NetworkTransport.GetOutgoingMessageCount();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Per-host message count; same layout and results as GetOutgoingPacketCountForHost.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetOutgoingMessageCountForHost(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			byte arg1;
			int o = UnityEngine.Networking.NetworkTransport.GetOutgoingMessageCountForHost(arg0, out arg1);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg1);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Per-connection message count; same layout and results as
	/// GetOutgoingPacketCountForConnection.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetOutgoingMessageCountForConnection(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			byte arg2;
			int o = UnityEngine.Networking.NetworkTransport.GetOutgoingMessageCountForConnection(arg0, arg1, out arg2);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg2);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Starts the user-bytes trio. This trio, and the system-bytes and full-bytes trios after it,
	/// repeat the global, per-host and per-connection argument layouts used for the packet and
	/// message counts.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetOutgoingUserBytesCount(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			int o = UnityEngine.Networking.NetworkTransport.GetOutgoingUserBytesCount();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// One integer input plus a slot for the out byte. It returns the byte count and the error
	/// byte.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetOutgoingUserBytesCountForHost(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			byte arg1;
			int o = UnityEngine.Networking.NetworkTransport.GetOutgoingUserBytesCountForHost(arg0, out arg1);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg1);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Two integer inputs plus a slot for the out byte. It returns the byte count and the error
	/// byte.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetOutgoingUserBytesCountForConnection(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			byte arg2;
			int o = UnityEngine.Networking.NetworkTransport.GetOutgoingUserBytesCountForConnection(arg0, arg1, out arg2);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg2);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Global system-bytes count: no arguments and one integer result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetOutgoingSystemBytesCount(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			int o = UnityEngine.Networking.NetworkTransport.GetOutgoingSystemBytesCount();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Per-host system-bytes count: one input plus a slot for the out byte, and two results.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetOutgoingSystemBytesCountForHost(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			byte arg1;
			int o = UnityEngine.Networking.NetworkTransport.GetOutgoingSystemBytesCountForHost(arg0, out arg1);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg1);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Per-connection system-bytes count: two inputs plus a slot for the out byte, and two results.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetOutgoingSystemBytesCountForConnection(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			byte arg2;
			int o = UnityEngine.Networking.NetworkTransport.GetOutgoingSystemBytesCountForConnection(arg0, arg1, out arg2);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg2);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Global full-bytes count: no arguments and one integer result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetOutgoingFullBytesCount(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			int o = UnityEngine.Networking.NetworkTransport.GetOutgoingFullBytesCount();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Per-host full-bytes count: one input plus a slot for the out byte, and two results.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetOutgoingFullBytesCountForHost(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			byte arg1;
			int o = UnityEngine.Networking.NetworkTransport.GetOutgoingFullBytesCountForHost(arg0, out arg1);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg1);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Per-connection full-bytes count: two inputs plus a slot for the out byte, and two results.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetOutgoingFullBytesCountForConnection(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			byte arg2;
			int o = UnityEngine.Networking.NetworkTransport.GetOutgoingFullBytesCountForConnection(arg0, arg1, out arg2);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg2);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Two overloads, chosen by count, both returning five values. With six arguments the
	/// string-returning form runs: two inputs and four slots for outs. With seven arguments the
	/// void form runs: two inputs and five slots for outs, with the string itself coming back as an
	/// out value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetConnectionInfo(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 6)
			{
				int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				int arg2;
				ulong arg3;
				ushort arg4;
				byte arg5;
				string o = UnityEngine.Networking.NetworkTransport.GetConnectionInfo(arg0, arg1, out arg2, out arg3, out arg4, out arg5);
				LuaInterface.LuaDLL.lua_pushstring(L, o);
				LuaInterface.LuaDLL.lua_pushinteger(L, arg2);
				// The ulong is pushed with tolua_pushuint64 rather than lua_pushnumber. A double
				// holds integers exactly only up to 2^53, so a larger 64-bit value pushed as a
				// number would be rounded.
				LuaInterface.LuaDLL.tolua_pushuint64(L, arg3);
				// The ushort and the error byte go out as Lua numbers; both ranges fit a double
				// exactly.
				LuaInterface.LuaDLL.lua_pushnumber(L, arg4);
				LuaInterface.LuaDLL.lua_pushnumber(L, arg5);
				return 5;
			}
			else if (count == 7)
			{
				int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				string arg2;
				int arg3;
				UnityEngine.Networking.Types.NetworkID arg4;
				UnityEngine.Networking.Types.NodeID arg5;
				byte arg6;
				// In this overload the string is an out value rather than the return value, so it
				// is pushed from arg2.
				UnityEngine.Networking.NetworkTransport.GetConnectionInfo(arg0, arg1, out arg2, out arg3, out arg4, out arg5, out arg6);
				LuaInterface.LuaDLL.lua_pushstring(L, arg2);
				LuaInterface.LuaDLL.lua_pushinteger(L, arg3);
				// NetworkID and NodeID go through ToLua.Push, which selects the overload for each
				// type.
				LuaInterface.ToLua.Push(L, arg4);
				LuaInterface.ToLua.Push(L, arg5);
				LuaInterface.LuaDLL.lua_pushnumber(L, arg6);
				return 5;
			}

			// Counts other than six or seven raise this error, and NetworkTransport is not called.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Networking.NetworkTransport.GetConnectionInfo");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Takes no inputs and pushes the int timestamp as one result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetNetworkTimestamp(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			int o = UnityEngine.Networking.NetworkTransport.GetNetworkTimestamp();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Four slots: three integer inputs and a slot for the out byte. It returns the delay int and
	/// the error byte.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetRemoteDelayTimeMS(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			byte arg3;
			int o = UnityEngine.Networking.NetworkTransport.GetRemoteDelayTimeMS(arg0, arg1, arg2, out arg3);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg3);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Slots 1, 2 and 4 are integers, slot 3 is a byte buffer, and slot 5 lines up with the out
	/// byte. It returns a boolean and then the error byte. These three multicast wrappers keep no
	/// state between calls, so any order required among them is enforced, if at all, inside
	/// NetworkTransport.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int StartSendMulticast(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 5);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// CheckByteBuffer requires slot 3 to hold a byte buffer. The integer in slot 4 is
			// forwarded unchanged, and this wrapper does not compare it to the buffer's length.
			byte[] arg2 = LuaInterface.ToLua.CheckByteBuffer(L, 3);
			int arg3 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			byte arg4;
			bool o = UnityEngine.Networking.NetworkTransport.StartSendMulticast(arg0, arg1, arg2, arg3, out arg4);
			// The bool becomes a Lua boolean, so a script can test the first result directly in an
			// if.
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg4);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Two integer inputs plus a slot for the out byte. It returns a boolean and the error byte.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SendMulticast(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			byte arg2;
			bool o = UnityEngine.Networking.NetworkTransport.SendMulticast(arg0, arg1, out arg2);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg2);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// One integer input plus a slot for the out byte. It returns a boolean and the error byte.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int FinishSendMulticast(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			byte arg1;
			bool o = UnityEngine.Networking.NetworkTransport.FinishSendMulticast(arg0, out arg1);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg1);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Two arguments pass a HostTopology and an int; three arguments add a string. Neither overload
	/// has an out value, so there is no extra slot and the single result is the returned int.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int AddWebsocketHost(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 2)
			{
				// Slot 1 must hold a HostTopology in both branches; the generic CheckObject fails
				// on anything else.
				UnityEngine.Networking.HostTopology arg0 = (UnityEngine.Networking.HostTopology)LuaInterface.ToLua.CheckObject<UnityEngine.Networking.HostTopology>(L, 1);
				int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				int o = UnityEngine.Networking.NetworkTransport.AddWebsocketHost(arg0, arg1);
				LuaInterface.LuaDLL.lua_pushinteger(L, o);
				return 1;
			}
			else if (count == 3)
			{
				UnityEngine.Networking.HostTopology arg0 = (UnityEngine.Networking.HostTopology)LuaInterface.ToLua.CheckObject<UnityEngine.Networking.HostTopology>(L, 1);
				int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				string arg2 = LuaInterface.ToLua.CheckString(L, 3);
				int o = UnityEngine.Networking.NetworkTransport.AddWebsocketHost(arg0, arg1, arg2);
				LuaInterface.LuaDLL.lua_pushinteger(L, o);
				return 1;
			}

			// Counts other than two or three raise this error.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Networking.NetworkTransport.AddWebsocketHost");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Three overloads keyed by count 1, 2 or 3, each adding one argument to the previous: a
	/// HostTopology, then an int, then a string. Each returns one integer. Zero arguments, or four
	/// or more, raise the error.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int AddHost(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				// Each branch reads slot 1 again on its own; nothing read in one branch is shared
				// with another.
				UnityEngine.Networking.HostTopology arg0 = (UnityEngine.Networking.HostTopology)LuaInterface.ToLua.CheckObject<UnityEngine.Networking.HostTopology>(L, 1);
				int o = UnityEngine.Networking.NetworkTransport.AddHost(arg0);
				LuaInterface.LuaDLL.lua_pushinteger(L, o);
				return 1;
			}
			else if (count == 2)
			{
				UnityEngine.Networking.HostTopology arg0 = (UnityEngine.Networking.HostTopology)LuaInterface.ToLua.CheckObject<UnityEngine.Networking.HostTopology>(L, 1);
				int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				int o = UnityEngine.Networking.NetworkTransport.AddHost(arg0, arg1);
				LuaInterface.LuaDLL.lua_pushinteger(L, o);
				return 1;
			}
			else if (count == 3)
			{
				UnityEngine.Networking.HostTopology arg0 = (UnityEngine.Networking.HostTopology)LuaInterface.ToLua.CheckObject<UnityEngine.Networking.HostTopology>(L, 1);
				int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				string arg2 = LuaInterface.ToLua.CheckString(L, 3);
				int o = UnityEngine.Networking.NetworkTransport.AddHost(arg0, arg1, arg2);
				LuaInterface.LuaDLL.lua_pushinteger(L, o);
				return 1;
			}

			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Networking.NetworkTransport.AddHost");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Counts 3, 4 and 5 choose the overloads. Slots 1 to 3 are a HostTopology and two ints in
	/// every form; slot 4 adds an int and slot 5 a string. As in AddHost there is no out value, so
	/// the count equals the real number of arguments.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int AddHostWithSimulator(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 3)
			{
				UnityEngine.Networking.HostTopology arg0 = (UnityEngine.Networking.HostTopology)LuaInterface.ToLua.CheckObject<UnityEngine.Networking.HostTopology>(L, 1);
				int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				int o = UnityEngine.Networking.NetworkTransport.AddHostWithSimulator(arg0, arg1, arg2);
				LuaInterface.LuaDLL.lua_pushinteger(L, o);
				return 1;
			}
			else if (count == 4)
			{
				UnityEngine.Networking.HostTopology arg0 = (UnityEngine.Networking.HostTopology)LuaInterface.ToLua.CheckObject<UnityEngine.Networking.HostTopology>(L, 1);
				int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				int arg3 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
				int o = UnityEngine.Networking.NetworkTransport.AddHostWithSimulator(arg0, arg1, arg2, arg3);
				LuaInterface.LuaDLL.lua_pushinteger(L, o);
				return 1;
			}
			else if (count == 5)
			{
				UnityEngine.Networking.HostTopology arg0 = (UnityEngine.Networking.HostTopology)LuaInterface.ToLua.CheckObject<UnityEngine.Networking.HostTopology>(L, 1);
				int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				int arg3 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
				string arg4 = LuaInterface.ToLua.CheckString(L, 5);
				int o = UnityEngine.Networking.NetworkTransport.AddHostWithSimulator(arg0, arg1, arg2, arg3, arg4);
				LuaInterface.LuaDLL.lua_pushinteger(L, o);
				return 1;
			}

			// Counts outside three to five raise this error.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Networking.NetworkTransport.AddHostWithSimulator");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// One integer in, and the boolean from RemoveHost out. There is no error byte because the
	/// method has no out parameter.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RemoveHost(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			bool o = UnityEngine.Networking.NetworkTransport.RemoveHost(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Five slots: an int, a string, two ints, and a slot for the out byte. For example, Connect(1,
	/// hostString, 7777, 0, 0) returns the int from Connect and then the error byte. A call with
	/// four arguments is rejected by CheckArgsCount.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Connect(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 5);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			string arg1 = LuaInterface.ToLua.CheckString(L, 2);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			int arg3 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			byte arg4;
			int o = UnityEngine.Networking.NetworkTransport.Connect(arg0, arg1, arg2, arg3, out arg4);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg4);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The out byte sits in slot 5, before the ConnectionSimulatorConfig in slot 6, because the
	/// wrapper keeps the C# parameter order. A Lua caller therefore puts the unused value fifth and
	/// the config last.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ConnectWithSimulator(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 6);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			string arg1 = LuaInterface.ToLua.CheckString(L, 2);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			int arg3 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			byte arg4;
			// Slot 6 must hold a ConnectionSimulatorConfig; slot 5 is never read.
			UnityEngine.Networking.ConnectionSimulatorConfig arg5 = (UnityEngine.Networking.ConnectionSimulatorConfig)LuaInterface.ToLua.CheckObject(L, 6, typeof(UnityEngine.Networking.ConnectionSimulatorConfig));
			int o = UnityEngine.Networking.NetworkTransport.ConnectWithSimulator(arg0, arg1, arg2, arg3, out arg4, arg5);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg4);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Two integer inputs plus a slot for the out byte. It returns the boolean from Disconnect and
	/// then the error byte.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Disconnect(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			byte arg2;
			bool o = UnityEngine.Networking.NetworkTransport.Disconnect(arg0, arg1, out arg2);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg2);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Six slots: three ints, a byte buffer in slot 4, an int in slot 5, and slot 6 for the out
	/// byte. It returns a boolean and then the error byte.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Send(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 6);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			byte[] arg3 = LuaInterface.ToLua.CheckByteBuffer(L, 4);
			// The int in slot 5 travels to NetworkTransport unchanged; this wrapper does not
			// compare it to the buffer's length.
			int arg4 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 5);
			byte arg5;
			bool o = UnityEngine.Networking.NetworkTransport.Send(arg0, arg1, arg2, arg3, arg4, out arg5);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg5);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same argument layout and results as Send; only the NetworkTransport method differs. The
	/// wrapper keeps no queue of its own.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int QueueMessageForSending(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 6);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			byte[] arg3 = LuaInterface.ToLua.CheckByteBuffer(L, 4);
			int arg4 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 5);
			byte arg5;
			bool o = UnityEngine.Networking.NetworkTransport.QueueMessageForSending(arg0, arg1, arg2, arg3, arg4, out arg5);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg5);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Two integer inputs plus a slot for the out byte. It returns a boolean and then the error
	/// byte.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SendQueuedMessages(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			byte arg2;
			bool o = UnityEngine.Networking.NetworkTransport.SendQueuedMessages(arg0, arg1, out arg2);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg2);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Seven slots, of which only 4 and 5 are read: a byte buffer and an int. Slots 1 to 3, 6 and 7
	/// line up with the out parameters of NetworkTransport.Receive, so a call looks like Receive(0,
	/// 0, 0, buf, size, 0, 0).
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Receive(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 7);
			int arg0;
			int arg1;
			int arg2;
			// Slots 1 to 3 are skipped entirely; the first value read is the buffer in slot 4.
			byte[] arg3 = LuaInterface.ToLua.CheckByteBuffer(L, 4);
			int arg4 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 5);
			int arg5;
			byte arg6;
			// The buffer is passed to NetworkTransport.Receive as fetched. It is not pushed back
			// among the results.
			UnityEngine.Networking.NetworkEventType o = UnityEngine.Networking.NetworkTransport.Receive(out arg0, out arg1, out arg2, arg3, arg4, out arg5, out arg6);
			// Six results, in this order: the event type, the three out integers, the out size
			// integer, and the error byte.
			LuaInterface.ToLua.Push(L, o);
			LuaInterface.LuaDLL.lua_pushinteger(L, arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, arg1);
			LuaInterface.LuaDLL.lua_pushinteger(L, arg2);
			LuaInterface.LuaDLL.lua_pushinteger(L, arg5);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg6);
			return 6;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Like Receive, except that slot 1 is read as an integer input instead of being skipped. Slots
	/// 2, 3, 6 and 7 are unused, and there are five results: the event type, two out integers, the
	/// out size and the error byte.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ReceiveFromHost(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 7);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1;
			int arg2;
			byte[] arg3 = LuaInterface.ToLua.CheckByteBuffer(L, 4);
			int arg4 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 5);
			int arg5;
			byte arg6;
			UnityEngine.Networking.NetworkEventType o = UnityEngine.Networking.NetworkTransport.ReceiveFromHost(arg0, out arg1, out arg2, arg3, arg4, out arg5, out arg6);
			LuaInterface.ToLua.Push(L, o);
			LuaInterface.LuaDLL.lua_pushinteger(L, arg1);
			LuaInterface.LuaDLL.lua_pushinteger(L, arg2);
			LuaInterface.LuaDLL.lua_pushinteger(L, arg5);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg6);
			return 5;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Four integer inputs, no out parameter, and no results.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetPacketStat(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			int arg3 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			UnityEngine.Networking.NetworkTransport.SetPacketStat(arg0, arg1, arg2, arg3);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Nine slots: five ints, a byte buffer in slot 6, two more ints, and slot 9 for the out byte.
	/// It returns a boolean and then the error byte.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int StartBroadcastDiscovery(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 9);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			int arg3 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			int arg4 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 5);
			byte[] arg5 = LuaInterface.ToLua.CheckByteBuffer(L, 6);
			int arg6 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 7);
			int arg7 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 8);
			byte arg8;
			bool o = UnityEngine.Networking.NetworkTransport.StartBroadcastDiscovery(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, out arg8);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg8);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Takes no inputs and returns no results.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int StopBroadcastDiscovery(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			UnityEngine.Networking.NetworkTransport.StopBroadcastDiscovery();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Takes no inputs and pushes one boolean.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsBroadcastDiscoveryRunning(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			bool o = UnityEngine.Networking.NetworkTransport.IsBroadcastDiscoveryRunning();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Four integer inputs plus a slot for the out byte. The method is void, so the error byte is
	/// the only result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetBroadcastCredentials(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 5);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			int arg3 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			byte arg4;
			UnityEngine.Networking.NetworkTransport.SetBroadcastCredentials(arg0, arg1, arg2, arg3, out arg4);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg4);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Count 3 selects the string-returning overload; count 4 selects the one where the string is
	/// an out value. Both push a string, an int and the error byte and return three, so Lua sees
	/// the same shape either way. Only the number of unused slots differs.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetBroadcastConnectionInfo(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 3)
			{
				int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				int arg1;
				byte arg2;
				string o = UnityEngine.Networking.NetworkTransport.GetBroadcastConnectionInfo(arg0, out arg1, out arg2);
				LuaInterface.LuaDLL.lua_pushstring(L, o);
				LuaInterface.LuaDLL.lua_pushinteger(L, arg1);
				LuaInterface.LuaDLL.lua_pushnumber(L, arg2);
				return 3;
			}
			else if (count == 4)
			{
				int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				string arg1;
				int arg2;
				byte arg3;
				UnityEngine.Networking.NetworkTransport.GetBroadcastConnectionInfo(arg0, out arg1, out arg2, out arg3);
				LuaInterface.LuaDLL.lua_pushstring(L, arg1);
				LuaInterface.LuaDLL.lua_pushinteger(L, arg2);
				LuaInterface.LuaDLL.lua_pushnumber(L, arg3);
				return 3;
			}

			// Counts other than three or four raise this error.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Networking.NetworkTransport.GetBroadcastConnectionInfo");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Five slots: an int, a byte buffer, an int, then two slots for the out int and the out byte.
	/// It returns the out int and the error byte; as in Receive, the buffer itself is not among the
	/// results.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetBroadcastConnectionMessage(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 5);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			byte[] arg1 = LuaInterface.ToLua.CheckByteBuffer(L, 2);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			int arg3;
			byte arg4;
			UnityEngine.Networking.NetworkTransport.GetBroadcastConnectionMessage(arg0, arg1, arg2, out arg3, out arg4);
			LuaInterface.LuaDLL.lua_pushinteger(L, arg3);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg4);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Getter behind the IsStarted variable bound in Register. It reads no arguments and reads the
	/// property on every access, so Lua always gets the current value rather than one stored at
	/// registration.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_IsStarted(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaDLL.lua_pushboolean(L, UnityEngine.Networking.NetworkTransport.IsStarted);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Pushes the System.Type of NetworkTransport through LuaScriptMgr.Push and returns one result.
	/// Unlike every other callback here it has no try/catch and no argument check, and any
	/// arguments passed are not read.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.Networking.NetworkTransport));
		return 1;
	}
}
