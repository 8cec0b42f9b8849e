/// <summary>
/// Exposes Unity's ConnectionTesterStatus enum to Lua scripts through the ToLua binding layer.
/// Register opens an enum table on the Lua state, binds each member name to a getter that pushes
/// that constant, and adds an IntToEnum conversion before closing the table. It then installs this
/// class's CheckType and Push as the per-type hooks, so other bound code can check for the enum and
/// pass it across the stack. Register has to run on a state before Lua code can read these names.
/// </summary>
public class UnityEngine_ConnectionTesterStatusWrap {
	public UnityEngine_ConnectionTesterStatusWrap() {}

	public static void Register(LuaInterface.LuaState L)
	{
		// BeginEnum and EndEnum bracket the registration; every RegVar and RegFunction between
		// them goes into this enum's table. The null second delegate in each RegVar means no
		// setter is registered for that name.
		L.BeginEnum(typeof(UnityEngine.ConnectionTesterStatus));
		L.RegVar("Error", (LuaInterface.LuaCSFunction) get_Error, (LuaInterface.LuaCSFunction) null);
		L.RegVar("Undetermined", (LuaInterface.LuaCSFunction) get_Undetermined, (LuaInterface.LuaCSFunction) null);
		L.RegVar("PublicIPIsConnectable", (LuaInterface.LuaCSFunction) get_PublicIPIsConnectable, (LuaInterface.LuaCSFunction) null);
		L.RegVar("PublicIPPortBlocked", (LuaInterface.LuaCSFunction) get_PublicIPPortBlocked, (LuaInterface.LuaCSFunction) null);
		L.RegVar("PublicIPNoServerStarted", (LuaInterface.LuaCSFunction) get_PublicIPNoServerStarted, (LuaInterface.LuaCSFunction) null);
		L.RegVar("LimitedNATPunchthroughPortRestricted", (LuaInterface.LuaCSFunction) get_LimitedNATPunchthroughPortRestricted, (LuaInterface.LuaCSFunction) null);
		L.RegVar("LimitedNATPunchthroughSymmetric", (LuaInterface.LuaCSFunction) get_LimitedNATPunchthroughSymmetric, (LuaInterface.LuaCSFunction) null);
		L.RegVar("NATpunchthroughFullCone", (LuaInterface.LuaCSFunction) get_NATpunchthroughFullCone, (LuaInterface.LuaCSFunction) null);
		L.RegVar("NATpunchthroughAddressRestrictedCone", (LuaInterface.LuaCSFunction) get_NATpunchthroughAddressRestrictedCone, (LuaInterface.LuaCSFunction) null);
		L.RegFunction("IntToEnum", (LuaInterface.LuaCSFunction) IntToEnum);
		L.EndEnum();
		// These are static hooks shared per enum type, so a later Register call replaces whatever
		// was installed before.
		LuaInterface.TypeTraits<UnityEngine.ConnectionTesterStatus>.Check = CheckType;
		LuaInterface.StackTraits<UnityEngine.ConnectionTesterStatus>.Push = Push;
	}

	static void Push(System.IntPtr L, UnityEngine.ConnectionTesterStatus arg)
	{
		// Defers to the general ToLua enum push rather than converting the value here.
		LuaInterface.ToLua.Push(L, arg);
	}

	static bool CheckType(System.IntPtr L, int pos)
	{
		// Tests whether the Lua value at stack index pos is this enum type.
		return LuaInterface.TypeChecker.CheckEnumType(typeof(UnityEngine.ConnectionTesterStatus), L, pos);
	}

	/// <summary>
	/// Marks the getter as a callback that native Lua code can invoke through a LuaCSFunction
	/// delegate.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Error(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ConnectionTesterStatus.Error);
		// The return value tells Lua how many results were pushed: here one.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Undetermined(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ConnectionTesterStatus.Undetermined);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PublicIPIsConnectable(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ConnectionTesterStatus.PublicIPIsConnectable);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PublicIPPortBlocked(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ConnectionTesterStatus.PublicIPPortBlocked);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PublicIPNoServerStarted(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ConnectionTesterStatus.PublicIPNoServerStarted);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_LimitedNATPunchthroughPortRestricted(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ConnectionTesterStatus.LimitedNATPunchthroughPortRestricted);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_LimitedNATPunchthroughSymmetric(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ConnectionTesterStatus.LimitedNATPunchthroughSymmetric);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_NATpunchthroughFullCone(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ConnectionTesterStatus.NATpunchthroughFullCone);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_NATpunchthroughAddressRestrictedCone(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ConnectionTesterStatus.NATpunchthroughAddressRestrictedCone);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber reads argument 1 as a double, and the cast truncates toward zero, so 2.9
		// becomes 2.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		// The C# cast does not check for a named member, so an integer such as 99 still yields an
		// enum value and is pushed unchanged.
		UnityEngine.ConnectionTesterStatus o = (UnityEngine.ConnectionTesterStatus)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
