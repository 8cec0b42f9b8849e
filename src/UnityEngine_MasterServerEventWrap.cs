/// <summary>
/// Exposes the UnityEngine.MasterServerEvent enum to Lua through LuaInterface. Register opens an
/// enum table on the LuaState and binds each member name to a getter that pushes that constant. It
/// also adds IntToEnum for turning a Lua number into the enum, then closes the table. Last, it
/// installs check and push hooks so generic marshalling code can handle this type. Every
/// Lua-callable method here returns 1, the number of values it leaves on the Lua stack.
/// </summary>
public class UnityEngine_MasterServerEventWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.MasterServerEvent));
		// The setter argument is null, so only a getter is bound for each of these names.
		L.RegVar("RegistrationFailedGameName", new LuaInterface.LuaCSFunction(UnityEngine_MasterServerEventWrap.get_RegistrationFailedGameName), null);
		L.RegVar("RegistrationFailedGameType", new LuaInterface.LuaCSFunction(UnityEngine_MasterServerEventWrap.get_RegistrationFailedGameType), null);
		L.RegVar("RegistrationFailedNoServer", new LuaInterface.LuaCSFunction(UnityEngine_MasterServerEventWrap.get_RegistrationFailedNoServer), null);
		L.RegVar("RegistrationSucceeded", new LuaInterface.LuaCSFunction(UnityEngine_MasterServerEventWrap.get_RegistrationSucceeded), null);
		L.RegVar("HostListReceived", new LuaInterface.LuaCSFunction(UnityEngine_MasterServerEventWrap.get_HostListReceived), null);
		L.RegFunction("IntToEnum", new LuaInterface.LuaCSFunction(UnityEngine_MasterServerEventWrap.IntToEnum));
		L.EndEnum();
		// These static per-type hooks route generic TypeTraits and StackTraits calls for
		// MasterServerEvent to CheckType and Push below.
		LuaInterface.TypeTraits<UnityEngine.MasterServerEvent>.Check = new System.Func<System.IntPtr, int, bool>(UnityEngine_MasterServerEventWrap.CheckType);
		LuaInterface.StackTraits<UnityEngine.MasterServerEvent>.Push = new System.Action<System.IntPtr, UnityEngine.MasterServerEvent>(UnityEngine_MasterServerEventWrap.Push);
	}

	private static void Push(System.IntPtr L, UnityEngine.MasterServerEvent arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	private static bool CheckType(System.IntPtr L, int pos)
	{
		// Tests whether the Lua value at stack index pos can be read as this enum type.
		return LuaInterface.TypeChecker.CheckEnumType(typeof(UnityEngine.MasterServerEvent), L, pos);
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RegistrationFailedGameName(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.MasterServerEvent.RegistrationFailedGameName);
		// Tells Lua that one return value, the pushed constant, is on the stack.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RegistrationFailedGameType(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.MasterServerEvent.RegistrationFailedGameType);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RegistrationFailedNoServer(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.MasterServerEvent.RegistrationFailedNoServer);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RegistrationSucceeded(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.MasterServerEvent.RegistrationSucceeded);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_HostListReceived(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.MasterServerEvent.HostListReceived);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(System.IntPtr L)
	{
		// The first Lua argument is read as a double and cast to int, which truncates toward zero,
		// so 2.7 becomes 2.
		int arg = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		// The cast accepts any int; a number with no named member, such as 99, is pushed as that
		// raw value.
		UnityEngine.MasterServerEvent lhs = (UnityEngine.MasterServerEvent)arg;
		LuaInterface.ToLua.Push(L, lhs);
		return 1;
	}
}
