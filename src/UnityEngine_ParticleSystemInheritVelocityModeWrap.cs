/// <summary>
/// Binds the ParticleSystemInheritVelocityMode enum into Lua. The Initial and Current entries are
/// read-through getters that push their constant, and IntToEnum converts a number at stack index 1
/// into the enum. After the table is closed, CheckType and Push are stored in the generic trait
/// slots used when this enum crosses the Lua boundary.
/// </summary>
public class UnityEngine_ParticleSystemInheritVelocityModeWrap
{
	public UnityEngine_ParticleSystemInheritVelocityModeWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ParticleSystemInheritVelocityMode));
		L.RegVar("Initial", (LuaInterface.LuaCSFunction)get_Initial, null);
		L.RegVar("Current", (LuaInterface.LuaCSFunction)get_Current, null);
		L.RegFunction("IntToEnum", (LuaInterface.LuaCSFunction)IntToEnum);
		L.EndEnum();
		// CheckType delegates to CheckEnumType for this enum at the given stack position, so the
		// answer depends on that checker and not on anything in this class.
		LuaInterface.TypeTraits<UnityEngine.ParticleSystemInheritVelocityMode>.Check = (System.Func<System.IntPtr, int, bool>)CheckType;
		LuaInterface.StackTraits<UnityEngine.ParticleSystemInheritVelocityMode>.Push = (System.Action<System.IntPtr, UnityEngine.ParticleSystemInheritVelocityMode>)Push;
	}

	private static void Push(System.IntPtr L, UnityEngine.ParticleSystemInheritVelocityMode arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	private static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(UnityEngine.ParticleSystemInheritVelocityMode), L, pos);
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Initial(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ParticleSystemInheritVelocityMode.Initial);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Current(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ParticleSystemInheritVelocityMode.Current);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(System.IntPtr L)
	{
		// Only stack index 1 is read; any further arguments are ignored, and a fractional number
		// is truncated before the cast.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ParticleSystemInheritVelocityMode o = (UnityEngine.ParticleSystemInheritVelocityMode)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
