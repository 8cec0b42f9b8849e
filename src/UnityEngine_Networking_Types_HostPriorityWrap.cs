/// <summary>
/// Exposes the HostPriority enum to Lua with its single named member Invalid, an IntToEnum
/// conversion, and TypeTraits and StackTraits hooks installed after EndEnum.
/// </summary>
public class UnityEngine_Networking_Types_HostPriorityWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Networking.Types.HostPriority));
		L.RegVar("Invalid", get_Invalid, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		LuaInterface.TypeTraits<UnityEngine.Networking.Types.HostPriority>.Check = CheckType;
		LuaInterface.StackTraits<UnityEngine.Networking.Types.HostPriority>.Push = Push;
	}
			
	static void Push(System.IntPtr L, UnityEngine.Networking.Types.HostPriority arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}
	
	static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(UnityEngine.Networking.Types.HostPriority), L, pos);
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Invalid(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Networking.Types.HostPriority.Invalid);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{		
		// Slot 1 is read without a type check and truncated to int, and the enum cast keeps any
		// value, so a non-number becomes the value 0.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Networking.Types.HostPriority o = (UnityEngine.Networking.Types.HostPriority)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
