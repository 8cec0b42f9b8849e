/*
 * Exposes the UnityEngine.RPCMode enum to Lua, following the same pattern as the other enum
 * wrappers. Register opens an enum table, binds five read-only fields (one per mode, each backed
 * by a getter that pushes that constant) plus IntToEnum, closes the table, then hooks CheckType
 * and Push into TypeTraits and StackTraits. Those trait hooks are what generic marshalling code
 * calls when an RPCMode crosses between C# and Lua.
 */
using System;
using LuaInterface;

public class UnityEngine_RPCModeWrap
{
	private static LuaCSFunction get_Server_hotfix = null;
	private static LuaCSFunction get_Others_hotfix = null;
	private static LuaCSFunction get_OthersBuffered_hotfix = null;
	private static LuaCSFunction get_All_hotfix = null;
	private static LuaCSFunction get_AllBuffered_hotfix = null;
	private static LuaCSFunction IntToEnum_hotfix = null;
	private static Func<System.IntPtr,int,bool> CheckType_hotfix = null;
	private static System.Action<System.IntPtr,UnityEngine.RPCMode> Push_hotfix = null;

	public static void Register(LuaState L)
	{
		// The five RegVar calls pass null as the setter, so Lua scripts can read these fields but
		// cannot assign them.
		L.BeginEnum(typeof(UnityEngine.RPCMode));
		L.RegVar("Server", get_Server, null);
		L.RegVar("Others", get_Others, null);
		L.RegVar("OthersBuffered", get_OthersBuffered, null);
		L.RegVar("All", get_All, null);
		L.RegVar("AllBuffered", get_AllBuffered, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// The hooks are set after EndEnum, so the table is complete before the trait slots point
		// at this class.
		TypeTraits<UnityEngine.RPCMode>.Check = CheckType;
		StackTraits<UnityEngine.RPCMode>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.RPCMode arg)
	{
		ToLua.Push(L, arg);
	}
	
	static bool CheckType(IntPtr L, int pos)
	{
		// Accepts the Lua value at pos only when TypeChecker treats it as an RPCMode.
		return TypeChecker.CheckEnumType(typeof(UnityEngine.RPCMode), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Server(IntPtr L)
	{

		ToLua.Push(L, UnityEngine.RPCMode.Server);
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Others(IntPtr L)
	{

		ToLua.Push(L, UnityEngine.RPCMode.Others);
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OthersBuffered(IntPtr L)
	{

		ToLua.Push(L, UnityEngine.RPCMode.OthersBuffered);
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_All(IntPtr L)
	{

		ToLua.Push(L, UnityEngine.RPCMode.All);
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllBuffered(IntPtr L)
	{

		ToLua.Push(L, UnityEngine.RPCMode.AllBuffered);
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A string or nil argument reads as 0, and fractions are truncated, so 3.7 gives mode 3.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);

		UnityEngine.RPCMode o = (UnityEngine.RPCMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
