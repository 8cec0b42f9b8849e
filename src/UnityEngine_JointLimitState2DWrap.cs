/// <summary>
/// Exposes the JointLimitState2D enum to Lua as a table of read-only constants plus an IntToEnum
/// converter. It also installs the check and push hooks that generic tolua code uses for this enum
/// type, so Register must run before those hooks are needed.
/// </summary>
public class UnityEngine_JointLimitState2DWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.JointLimitState2D));
		// A null setter makes each constant read-only from Lua.
		L.RegVar("Inactive", get_Inactive, null);
		L.RegVar("LowerLimit", get_LowerLimit, null);
		L.RegVar("UpperLimit", get_UpperLimit, null);
		L.RegVar("EqualLimits", get_EqualLimits, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These hooks let generic code type-check and push this enum through CheckType and Push
		// below.
		LuaInterface.TypeTraits<UnityEngine.JointLimitState2D>.Check = CheckType;
		LuaInterface.StackTraits<UnityEngine.JointLimitState2D>.Push = Push;
	}

	static void Push(System.IntPtr L, UnityEngine.JointLimitState2D arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(UnityEngine.JointLimitState2D), L, pos);
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Inactive(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.JointLimitState2D.Inactive);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_LowerLimit(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.JointLimitState2D.LowerLimit);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_UpperLimit(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.JointLimitState2D.UpperLimit);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_EqualLimits(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.JointLimitState2D.EqualLimits);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber yields 0 for a non-number, and the int cast truncates toward zero, so 2.9
		// becomes 2. The enum cast does not check that the value is a named member.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.JointLimitState2D o = (UnityEngine.JointLimitState2D)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
