/// <summary>
/// Exposes the ReactorModel enum to Lua, following the QosType wrapper's pattern. Its two named
/// members are read-only constants, and IntToEnum converts a number into the enum. Register then
/// installs the generic TypeTraits check and StackTraits push hooks for ReactorModel.
/// </summary>
public class UnityEngine_Networking_ReactorModelWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Networking.ReactorModel));
		L.RegVar("SelectReactor", get_SelectReactor, null);
		L.RegVar("FixRateReactor", get_FixRateReactor, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		LuaInterface.TypeTraits<UnityEngine.Networking.ReactorModel>.Check = CheckType;
		LuaInterface.StackTraits<UnityEngine.Networking.ReactorModel>.Push = Push;
	}
			
	static void Push(System.IntPtr L, UnityEngine.Networking.ReactorModel arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}
	
	static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(UnityEngine.Networking.ReactorModel), L, pos);
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_SelectReactor(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Networking.ReactorModel.SelectReactor);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_FixRateReactor(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Networking.ReactorModel.FixRateReactor);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{		
		// The number in slot 1 is truncated to int and cast without range checking, so values
		// outside the two named members still produce a ReactorModel.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Networking.ReactorModel o = (UnityEngine.Networking.ReactorModel)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
