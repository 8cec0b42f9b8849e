/// <summary>
/// Exposes the AppID enum to Lua with its single named member Invalid, an IntToEnum conversion, and
/// TypeTraits and StackTraits hooks installed after EndEnum.
/// </summary>
public class UnityEngine_Networking_Types_AppIDWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Networking.Types.AppID));
		L.RegVar("Invalid", get_Invalid, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		LuaInterface.TypeTraits<UnityEngine.Networking.Types.AppID>.Check = CheckType;
		LuaInterface.StackTraits<UnityEngine.Networking.Types.AppID>.Push = Push;
	}
			
	static void Push(System.IntPtr L, UnityEngine.Networking.Types.AppID arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}
	
	static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(UnityEngine.Networking.Types.AppID), L, pos);
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Invalid(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Networking.Types.AppID.Invalid);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{		
		// Any number can be cast this way, so IntToEnum is the only route in this wrapper to AppID
		// values other than Invalid.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Networking.Types.AppID o = (UnityEngine.Networking.Types.AppID)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
