/// <summary>
/// Registers the ParticleSystemOverlapAction enum with a Lua state. Between BeginEnum and EndEnum
/// it adds the Ignore, Kill and Callback entries, each backed by a getter, together with IntToEnum
/// for numeric conversion. Afterward it assigns CheckType and Push to the generic trait delegates,
/// so this enum can be checked and pushed by shared binding code.
/// </summary>
public class UnityEngine_ParticleSystemOverlapActionWrap
{
	public UnityEngine_ParticleSystemOverlapActionWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		// The RegVar and RegFunction calls made before EndEnum all target the table that is opened
		// here for this enum type.
		L.BeginEnum(typeof(UnityEngine.ParticleSystemOverlapAction));
		L.RegVar("Ignore", (LuaInterface.LuaCSFunction)get_Ignore, null);
		L.RegVar("Kill", (LuaInterface.LuaCSFunction)get_Kill, null);
		L.RegVar("Callback", (LuaInterface.LuaCSFunction)get_Callback, null);
		L.RegFunction("IntToEnum", (LuaInterface.LuaCSFunction)IntToEnum);
		L.EndEnum();
		LuaInterface.TypeTraits<UnityEngine.ParticleSystemOverlapAction>.Check = (System.Func<System.IntPtr, int, bool>)CheckType;
		LuaInterface.StackTraits<UnityEngine.ParticleSystemOverlapAction>.Push = (System.Action<System.IntPtr, UnityEngine.ParticleSystemOverlapAction>)Push;
	}

	private static void Push(System.IntPtr L, UnityEngine.ParticleSystemOverlapAction arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	/// <summary>
	/// The result comes only from CheckEnumType for this enum at stack position pos.
	/// </summary>
	private static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(UnityEngine.ParticleSystemOverlapAction), L, pos);
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Ignore(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ParticleSystemOverlapAction.Ignore);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Kill(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ParticleSystemOverlapAction.Kill);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Callback(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ParticleSystemOverlapAction.Callback);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(System.IntPtr L)
	{
		// The double from lua_tonumber is truncated toward zero, so 0.99 becomes 0; values outside
		// int range are not guarded against here.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ParticleSystemOverlapAction o = (UnityEngine.ParticleSystemOverlapAction)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
