/*
 * Exposes the NetworkAccessLevel enum to Lua. Register opens an enum table, binds four read-only
 * members and an IntToEnum converter, then installs this class's type check and push routine in
 * the generic trait slots. Each getter pushes one enum value and returns 1, the count of results
 * it leaves on the Lua stack.
 */
using System;
using LuaInterface;

public class UnityEngine_Networking_Types_NetworkAccessLevelWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Networking.Types.NetworkAccessLevel));
		// The null setter makes the member read-only from Lua.
		L.RegVar("Invalid", get_Invalid, null);
		L.RegVar("User", get_User, null);
		L.RegVar("Owner", get_Owner, null);
		L.RegVar("Admin", get_Admin, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.Networking.Types.NetworkAccessLevel>.Check = CheckType;
		StackTraits<UnityEngine.Networking.Types.NetworkAccessLevel>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.Networking.Types.NetworkAccessLevel arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Networking.Types.NetworkAccessLevel), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Invalid(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Networking.Types.NetworkAccessLevel.Invalid);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_User(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Networking.Types.NetworkAccessLevel.User);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Owner(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Networking.Types.NetworkAccessLevel.Owner);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Admin(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Networking.Types.NetworkAccessLevel.Admin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double, which the cast truncates, so 2.9 becomes 2. The cast to
		// the enum does not check that the number names a defined member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Networking.Types.NetworkAccessLevel o = (UnityEngine.Networking.Types.NetworkAccessLevel)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
