/*
 * Exposes the FullScreenMovieControlMode enum to Lua as four read-only members plus an IntToEnum
 * conversion. Register also stores CheckType and Push in the generic TypeTraits and StackTraits
 * slots for this enum, so other bindings can test and push its values as a boxed Enum.
 */
using System;
using LuaInterface;

public class UnityEngine_FullScreenMovieControlModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.FullScreenMovieControlMode));
		// The null setter makes each member read-only from Lua.
		L.RegVar("Full", get_Full, null);
		L.RegVar("Minimal", get_Minimal, null);
		L.RegVar("CancelOnInput", get_CancelOnInput, null);
		L.RegVar("Hidden", get_Hidden, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.FullScreenMovieControlMode>.Check = CheckType;
		StackTraits<UnityEngine.FullScreenMovieControlMode>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.FullScreenMovieControlMode arg)
	{
		ToLua.Push(L, (Enum)arg);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Full(IntPtr L)
	{
		ToLua.Push(L, (Enum)UnityEngine.FullScreenMovieControlMode.Full);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Minimal(IntPtr L)
	{
		ToLua.Push(L, (Enum)UnityEngine.FullScreenMovieControlMode.Minimal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CancelOnInput(IntPtr L)
	{
		ToLua.Push(L, (Enum)UnityEngine.FullScreenMovieControlMode.CancelOnInput);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Hidden(IntPtr L)
	{
		ToLua.Push(L, (Enum)UnityEngine.FullScreenMovieControlMode.Hidden);
		return 1;
	}

	/// <summary>
	/// Read by CheckType, which asks TypeChecker whether the value at pos is this enum.
	/// </summary>
	static Type classType = typeof(UnityEngine.FullScreenMovieControlMode);

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(classType, L, pos);
	}

	/// <summary>
	/// The int cast truncates the number in slot 1, so 2.9 becomes 2, and the enum cast checks no
	/// range, so 7 yields an unnamed value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.FullScreenMovieControlMode o = (UnityEngine.FullScreenMovieControlMode)arg0;
		ToLua.Push(L, (Enum)o);
		return 1;
	}
}
