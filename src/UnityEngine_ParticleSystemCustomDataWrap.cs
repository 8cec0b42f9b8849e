/// <summary>
/// Exposes the ParticleSystemCustomData enum to Lua. Register builds an enum table in which the
/// Custom1 and Custom2 entries are served by getter callbacks and IntToEnum turns a Lua number back
/// into the enum. It then installs CheckType and Push as the generic type-check and push hooks for
/// this enum.
/// </summary>
public class UnityEngine_ParticleSystemCustomDataWrap
{
	public UnityEngine_ParticleSystemCustomDataWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ParticleSystemCustomData));
		L.RegVar("Custom1", (LuaInterface.LuaCSFunction)get_Custom1, null);
		L.RegVar("Custom2", (LuaInterface.LuaCSFunction)get_Custom2, null);
		L.RegFunction("IntToEnum", (LuaInterface.LuaCSFunction)IntToEnum);
		L.EndEnum();
		LuaInterface.TypeTraits<UnityEngine.ParticleSystemCustomData>.Check = (System.Func<System.IntPtr, int, bool>)CheckType;
		LuaInterface.StackTraits<UnityEngine.ParticleSystemCustomData>.Push = (System.Action<System.IntPtr, UnityEngine.ParticleSystemCustomData>)Push;
	}

	private static void Push(System.IntPtr L, UnityEngine.ParticleSystemCustomData arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	private static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(UnityEngine.ParticleSystemCustomData), L, pos);
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Custom1(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ParticleSystemCustomData.Custom1);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Custom2(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ParticleSystemCustomData.Custom2);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber yields a double, so the int cast truncates toward zero (1.9 becomes 1, -1.9
		// becomes -1), and a non-number at index 1 reads as 0.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ParticleSystemCustomData o = (UnityEngine.ParticleSystemCustomData)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
