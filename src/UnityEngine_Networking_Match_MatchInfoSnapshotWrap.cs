/*
 * Binds UnityEngine.Networking.Match.MatchInfoSnapshot for Lua scripts via LuaInterface, exposing
 * a parameterless constructor and nine members as read-only values. Register builds the class
 * table once. Each getter takes the snapshot from stack index 1, reads one member and pushes it
 * with the push call suited to its type: enums boxed as System.Enum, a string, integers, a
 * boolean, and collections through PushSealed. Exceptions raised while reading are converted into
 * Lua errors rather than propagating into native code, except in GetClassType, which has no
 * try/catch.
 */
using System;
using Object = UnityEngine.Object;
public class UnityEngine_Networking_Match_MatchInfoSnapshotWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Networking.Match.MatchInfoSnapshot), typeof(System.Object), null);
		L.RegFunction("New", _CreateUnityEngine_Networking_Match_MatchInfoSnapshot);
		L.RegFunction("GetClassType", GetClassType);
		// Every member is registered with a null setter, so scripts can read a snapshot's values
		// but cannot assign them.
		L.RegVar("networkId", get_networkId, null);
		L.RegVar("hostNodeId", get_hostNodeId, null);
		L.RegVar("name", get_name, null);
		L.RegVar("averageEloScore", get_averageEloScore, null);
		L.RegVar("maxSize", get_maxSize, null);
		L.RegVar("currentSize", get_currentSize, null);
		L.RegVar("isPrivate", get_isPrivate, null);
		L.RegVar("matchAttributes", get_matchAttributes, null);
		L.RegVar("directConnectInfos", get_directConnectInfos, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_Networking_Match_MatchInfoSnapshot(IntPtr L)
	{
		try
		{
			// Only a call with no arguments constructs; passing any argument takes the error
			// branch with an invalid-arguments message.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.Networking.Match.MatchInfoSnapshot obj = new UnityEngine.Networking.Match.MatchInfoSnapshot();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Networking.Match.MatchInfoSnapshot.New");
			}
		}
		catch(Exception e)
		{
			// Catches a failure in the MatchInfoSnapshot constructor or in PushObject and turns it
			// into a Lua error.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_networkId(IntPtr L)
	{
		// Kept outside the try so the catch can pass the object read from index 1 to
		// toluaL_exception with the nil-indexing message.
		object obj = null;

		try
		{
			// A plain cast follows ToObject, so a value of another type throws
			// InvalidCastException and a null one makes the member read throw; both are reported
			// by the catch.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Networking.Match.MatchInfoSnapshot target = (UnityEngine.Networking.Match.MatchInfoSnapshot)obj;
			UnityEngine.Networking.Types.NetworkID ret = target.networkId;
			// The cast to System.Enum selects the Push overload for enum values; the NodeID in
			// get_hostNodeId is handled the same way.
			LuaInterface.ToLua.Push(L, (System.Enum)ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index networkId on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_hostNodeId(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Networking.Match.MatchInfoSnapshot target = (UnityEngine.Networking.Match.MatchInfoSnapshot)obj;
			UnityEngine.Networking.Types.NodeID ret = target.hostNodeId;
			LuaInterface.ToLua.Push(L, (System.Enum)ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index hostNodeId on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_name(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Networking.Match.MatchInfoSnapshot target = (UnityEngine.Networking.Match.MatchInfoSnapshot)obj;
			string ret = target.name;
			// Pushed with lua_pushstring, so Lua receives a string value rather than a wrapped
			// object.
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index name on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_averageEloScore(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Networking.Match.MatchInfoSnapshot target = (UnityEngine.Networking.Match.MatchInfoSnapshot)obj;
			int ret = target.averageEloScore;
			// averageEloScore, like maxSize and currentSize below, is an int pushed as a Lua
			// integer.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index averageEloScore on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_maxSize(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Networking.Match.MatchInfoSnapshot target = (UnityEngine.Networking.Match.MatchInfoSnapshot)obj;
			int ret = target.maxSize;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index maxSize on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_currentSize(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Networking.Match.MatchInfoSnapshot target = (UnityEngine.Networking.Match.MatchInfoSnapshot)obj;
			int ret = target.currentSize;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index currentSize on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_isPrivate(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Networking.Match.MatchInfoSnapshot target = (UnityEngine.Networking.Match.MatchInfoSnapshot)obj;
			bool ret = target.isPrivate;
			// Pushed as a native Lua boolean, so scripts can test it directly in conditions.
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index isPrivate on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_matchAttributes(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Networking.Match.MatchInfoSnapshot target = (UnityEngine.Networking.Match.MatchInfoSnapshot)obj;
			// The Dictionary held by the snapshot is passed to PushSealed, the same route the
			// SpecialConnectionConfigs list takes in the HostTopology wrapper.
			System.Collections.Generic.Dictionary<string, long> ret = target.matchAttributes;
			LuaInterface.ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index matchAttributes on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_directConnectInfos(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Networking.Match.MatchInfoSnapshot target = (UnityEngine.Networking.Match.MatchInfoSnapshot)obj;
			// directConnectInfos is a List of the nested MatchInfoDirectConnectSnapshot type,
			// pushed the same way as matchAttributes.
			System.Collections.Generic.List<UnityEngine.Networking.Match.MatchInfoSnapshot.MatchInfoDirectConnectSnapshot> ret = target.directConnectInfos;
			LuaInterface.ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index directConnectInfos on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Returns the System.Type for MatchInfoSnapshot via LuaScriptMgr; it runs without a
		// try/catch, unlike the other callbacks.
		LuaScriptMgr.Push(L, typeof(UnityEngine.Networking.Match.MatchInfoSnapshot));
		return 1;
	}
}
