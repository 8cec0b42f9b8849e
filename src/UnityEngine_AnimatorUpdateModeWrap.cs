/// <summary>
/// Exposes the UnityEngine.AnimatorUpdateMode enum to Lua. It registers the three named values as
/// read-only fields and adds IntToEnum to convert a number into the enum. After the enum table is
/// closed, it installs Push and Check delegates in TypeTraits and StackTraits for this enum type.
/// Values are cast to System.Enum before every push.
/// </summary>
public class UnityEngine_AnimatorUpdateModeWrap
{
	public UnityEngine_AnimatorUpdateModeWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.AnimatorUpdateMode));
		L.RegVar("Normal", new LuaInterface.LuaCSFunction(UnityEngine_AnimatorUpdateModeWrap.get_Normal), null);
		L.RegVar("AnimatePhysics", new LuaInterface.LuaCSFunction(UnityEngine_AnimatorUpdateModeWrap.get_AnimatePhysics), null);
		L.RegVar("UnscaledTime", new LuaInterface.LuaCSFunction(UnityEngine_AnimatorUpdateModeWrap.get_UnscaledTime), null);
		L.RegFunction("IntToEnum", new LuaInterface.LuaCSFunction(UnityEngine_AnimatorUpdateModeWrap.IntToEnum));
		L.EndEnum();
		// These static delegates are assigned only when Register runs, so code that reads
		// TypeTraits or StackTraits for this enum sees them only after registration.
		LuaInterface.TypeTraits<UnityEngine.AnimatorUpdateMode>.Check = new System.Func<System.IntPtr, int, bool>(UnityEngine_AnimatorUpdateModeWrap.CheckType);
		LuaInterface.StackTraits<UnityEngine.AnimatorUpdateMode>.Push = new System.Action<System.IntPtr, UnityEngine.AnimatorUpdateMode>(UnityEngine_AnimatorUpdateModeWrap.Push);
	}

	private static void Push(System.IntPtr L, UnityEngine.AnimatorUpdateMode arg)
	{
		// The cast to System.Enum selects the enum overload of ToLua.Push.
		LuaInterface.ToLua.Push(L, (System.Enum)arg);
	}

	private static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(UnityEngine.AnimatorUpdateMode), L, pos);
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Normal(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, (System.Enum)UnityEngine.AnimatorUpdateMode.Normal);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_AnimatePhysics(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, (System.Enum)UnityEngine.AnimatorUpdateMode.AnimatePhysics);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_UnscaledTime(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, (System.Enum)UnityEngine.AnimatorUpdateMode.UnscaledTime);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(System.IntPtr L)
	{
		// The Lua number is truncated to int with no range check, so 1.9 becomes 1, and an integer
		// with no named member still becomes an AnimatorUpdateMode value.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.AnimatorUpdateMode o = (UnityEngine.AnimatorUpdateMode)arg0;
		LuaInterface.ToLua.Push(L, (System.Enum)o);
		return 1;
	}
}
