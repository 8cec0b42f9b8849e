/*
 * Exposes the UnityEngine.NetworkConnectionError enum to Lua as a table of fifteen read-only
 * constants plus an IntToEnum converter. Register builds that table, then installs CheckType and
 * Push into the generic TypeTraits and StackTraits slots. Code working on this enum type can then
 * test a stack slot and push a value through them. Each getter ignores the stack and pushes its
 * one fixed member.
 */
using System;
using LuaInterface;

public class UnityEngine_NetworkConnectionErrorWrap
{
	public UnityEngine_NetworkConnectionErrorWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// Everything from here to EndEnum goes into the enum's table. The string given to each
		// RegVar is the name scripts use, so renaming one breaks Lua code even though the getter
		// still pushes the same member.
		L.BeginEnum(typeof(UnityEngine.NetworkConnectionError));
		L.RegVar("NoError", get_NoError, null);
		L.RegVar("RSAPublicKeyMismatch", get_RSAPublicKeyMismatch, null);
		L.RegVar("InvalidPassword", get_InvalidPassword, null);
		L.RegVar("ConnectionFailed", get_ConnectionFailed, null);
		L.RegVar("TooManyConnectedPlayers", get_TooManyConnectedPlayers, null);
		L.RegVar("ConnectionBanned", get_ConnectionBanned, null);
		L.RegVar("AlreadyConnectedToServer", get_AlreadyConnectedToServer, null);
		L.RegVar("AlreadyConnectedToAnotherServer", get_AlreadyConnectedToAnotherServer, null);
		L.RegVar("CreateSocketOrThreadFailure", get_CreateSocketOrThreadFailure, null);
		L.RegVar("IncorrectParameters", get_IncorrectParameters, null);
		L.RegVar("EmptyConnectTarget", get_EmptyConnectTarget, null);
		L.RegVar("InternalDirectConnectFailed", get_InternalDirectConnectFailed, null);
		L.RegVar("NATTargetNotConnected", get_NATTargetNotConnected, null);
		L.RegVar("NATTargetConnectionLost", get_NATTargetConnectionLost, null);
		L.RegVar("NATPunchthroughFailed", get_NATPunchthroughFailed, null);
		// IntToEnum sits in the same table, so scripts call it as a field of the enum, passing the
		// number.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// The hooks are set after EndEnum, and each assignment overwrites whatever these static
		// slots held, so the last Register call for this type wins.
		TypeTraits<UnityEngine.NetworkConnectionError>.Check = CheckType;
		StackTraits<UnityEngine.NetworkConnectionError>.Push = Push;
	}

	/// <summary>
	/// Wraps ToLua.Push so StackTraits can push this enum through a typed delegate.
	/// </summary>
	static void Push(IntPtr L, UnityEngine.NetworkConnectionError arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Passes this enum's Type to the shared TypeChecker.CheckEnumType test for slot pos.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.NetworkConnectionError), L, pos);
	}

	/// <summary>
	/// Returns 1 because exactly one value, the member, is left on the stack; the same holds for
	/// every getter below.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NoError(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.NetworkConnectionError.NoError);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RSAPublicKeyMismatch(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.NetworkConnectionError.RSAPublicKeyMismatch);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InvalidPassword(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.NetworkConnectionError.InvalidPassword);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ConnectionFailed(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.NetworkConnectionError.ConnectionFailed);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TooManyConnectedPlayers(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.NetworkConnectionError.TooManyConnectedPlayers);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ConnectionBanned(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.NetworkConnectionError.ConnectionBanned);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AlreadyConnectedToServer(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.NetworkConnectionError.AlreadyConnectedToServer);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AlreadyConnectedToAnotherServer(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.NetworkConnectionError.AlreadyConnectedToAnotherServer);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CreateSocketOrThreadFailure(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.NetworkConnectionError.CreateSocketOrThreadFailure);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_IncorrectParameters(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.NetworkConnectionError.IncorrectParameters);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EmptyConnectTarget(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.NetworkConnectionError.EmptyConnectTarget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InternalDirectConnectFailed(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.NetworkConnectionError.InternalDirectConnectFailed);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NATTargetNotConnected(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.NetworkConnectionError.NATTargetNotConnected);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NATTargetConnectionLost(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.NetworkConnectionError.NATTargetConnectionLost);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NATPunchthroughFailed(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.NetworkConnectionError.NATPunchthroughFailed);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields 0 for a missing or non-numeric argument, which casts to the enum
		// value 0. Fractions truncate, so 3.7 becomes 3, and numbers matching no member still pass
		// the cast.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.NetworkConnectionError o = (UnityEngine.NetworkConnectionError)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
