/// <summary>
/// Exposes the QosType enum to Lua as a set of read-only named constants plus an IntToEnum
/// conversion. Each getter ignores the stack and pushes its fixed member, returning one result.
/// After EndEnum, Register also installs CheckType and Push into the generic TypeTraits and
/// StackTraits hooks for QosType. Other binding code can then test and push QosType values through
/// those generic entry points.
/// </summary>
public class UnityEngine_Networking_QosTypeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Networking.QosType));
		L.RegVar("Unreliable", get_Unreliable, null);
		L.RegVar("UnreliableFragmented", get_UnreliableFragmented, null);
		L.RegVar("UnreliableSequenced", get_UnreliableSequenced, null);
		L.RegVar("Reliable", get_Reliable, null);
		L.RegVar("ReliableFragmented", get_ReliableFragmented, null);
		L.RegVar("ReliableSequenced", get_ReliableSequenced, null);
		L.RegVar("StateUpdate", get_StateUpdate, null);
		L.RegVar("ReliableStateUpdate", get_ReliableStateUpdate, null);
		L.RegVar("AllCostDelivery", get_AllCostDelivery, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These static hooks are assigned only when this Register runs, so the generic QosType
		// check and push go through the functions below only after registration.
		LuaInterface.TypeTraits<UnityEngine.Networking.QosType>.Check = CheckType;
		LuaInterface.StackTraits<UnityEngine.Networking.QosType>.Push = Push;
	}
			
	static void Push(System.IntPtr L, UnityEngine.Networking.QosType arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}
	
	static bool CheckType(System.IntPtr L, int pos)
	{
		// Only reports whether the value at pos is accepted as a QosType by CheckEnumType; it
		// converts nothing.
		return LuaInterface.TypeChecker.CheckEnumType(typeof(UnityEngine.Networking.QosType), L, pos);
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Unreliable(System.IntPtr L)
	{
		// Each named getter follows this pattern: it pushes one constant and returns 1.
		LuaInterface.ToLua.Push(L, UnityEngine.Networking.QosType.Unreliable);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_UnreliableFragmented(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Networking.QosType.UnreliableFragmented);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_UnreliableSequenced(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Networking.QosType.UnreliableSequenced);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Reliable(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Networking.QosType.Reliable);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ReliableFragmented(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Networking.QosType.ReliableFragmented);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ReliableSequenced(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Networking.QosType.ReliableSequenced);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_StateUpdate(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Networking.QosType.StateUpdate);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ReliableStateUpdate(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Networking.QosType.ReliableStateUpdate);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_AllCostDelivery(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Networking.QosType.AllCostDelivery);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{		
		// lua_tonumber does no type check and yields 0 for a non-number. The int cast truncates,
		// so 2.7 becomes 2, and C# enum casts accept any int, so a number without a named member
		// is pushed as that raw value.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Networking.QosType o = (UnityEngine.Networking.QosType)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
