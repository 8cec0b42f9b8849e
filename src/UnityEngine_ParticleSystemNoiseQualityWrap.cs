/// <summary>
/// Binds the ParticleSystemNoiseQuality enum for Lua. The Low, Medium and High entries resolve
/// through getter callbacks that push the matching constant, and IntToEnum converts a Lua number
/// into the enum. Once the table is closed, Register stores CheckType and Push in the per-type
/// trait slots, which other bindings use to check and push this enum.
/// </summary>
public class UnityEngine_ParticleSystemNoiseQualityWrap
{
	public UnityEngine_ParticleSystemNoiseQualityWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ParticleSystemNoiseQuality));
		L.RegVar("Low", (LuaInterface.LuaCSFunction)get_Low, null);
		L.RegVar("Medium", (LuaInterface.LuaCSFunction)get_Medium, null);
		L.RegVar("High", (LuaInterface.LuaCSFunction)get_High, null);
		L.RegFunction("IntToEnum", (LuaInterface.LuaCSFunction)IntToEnum);
		L.EndEnum();
		LuaInterface.TypeTraits<UnityEngine.ParticleSystemNoiseQuality>.Check = (System.Func<System.IntPtr, int, bool>)CheckType;
		LuaInterface.StackTraits<UnityEngine.ParticleSystemNoiseQuality>.Push = (System.Action<System.IntPtr, UnityEngine.ParticleSystemNoiseQuality>)Push;
	}

	/// <summary>
	/// This wrapper exists so that its signature matches the Action stored in StackTraits; the
	/// actual pushing is done by ToLua.Push.
	/// </summary>
	private static void Push(System.IntPtr L, UnityEngine.ParticleSystemNoiseQuality arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	private static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(UnityEngine.ParticleSystemNoiseQuality), L, pos);
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Low(System.IntPtr L)
	{
		// A getter leaves one value on the stack and reports that count through its return value;
		// Medium and High follow the same pattern.
		LuaInterface.ToLua.Push(L, UnityEngine.ParticleSystemNoiseQuality.Low);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Medium(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ParticleSystemNoiseQuality.Medium);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_High(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ParticleSystemNoiseQuality.High);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(System.IntPtr L)
	{
		// A non-number at index 1 reads as 0, so the result is then the enum value 0 and no error
		// is raised here.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ParticleSystemNoiseQuality o = (UnityEngine.ParticleSystemNoiseQuality)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
