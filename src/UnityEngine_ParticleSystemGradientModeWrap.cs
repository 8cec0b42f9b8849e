/// <summary>
/// Makes the ParticleSystemGradientMode enum usable from Lua. Register opens an enum table and
/// binds each of the five named members to a getter that pushes that constant. It adds IntToEnum
/// for numeric conversion, closes the table, and then wires CheckType and Push into the generic
/// TypeTraits and StackTraits slots so other bindings can read and write this enum on the Lua
/// stack.
/// </summary>
public class UnityEngine_ParticleSystemGradientModeWrap
{
	public UnityEngine_ParticleSystemGradientModeWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ParticleSystemGradientMode));
		// Each entry gets a getter and a null setter, so reading the field yields the constant but
		// no write path is supplied here.
		L.RegVar("Color", (LuaInterface.LuaCSFunction)get_Color, null);
		L.RegVar("Gradient", (LuaInterface.LuaCSFunction)get_Gradient, null);
		L.RegVar("TwoColors", (LuaInterface.LuaCSFunction)get_TwoColors, null);
		L.RegVar("TwoGradients", (LuaInterface.LuaCSFunction)get_TwoGradients, null);
		L.RegVar("RandomColor", (LuaInterface.LuaCSFunction)get_RandomColor, null);
		L.RegFunction("IntToEnum", (LuaInterface.LuaCSFunction)IntToEnum);
		L.EndEnum();
		LuaInterface.TypeTraits<UnityEngine.ParticleSystemGradientMode>.Check = (System.Func<System.IntPtr, int, bool>)CheckType;
		LuaInterface.StackTraits<UnityEngine.ParticleSystemGradientMode>.Push = (System.Action<System.IntPtr, UnityEngine.ParticleSystemGradientMode>)Push;
	}

	/// <summary>
	/// Push only forwards to ToLua.Push; it is stored in StackTraits so that generic code can push
	/// this enum through a typed delegate.
	/// </summary>
	private static void Push(System.IntPtr L, UnityEngine.ParticleSystemGradientMode arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	private static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(UnityEngine.ParticleSystemGradientMode), L, pos);
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Color(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ParticleSystemGradientMode.Color);
		// Returning 1 tells Lua that the callback left exactly one result, the enum value, on the
		// stack.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Gradient(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ParticleSystemGradientMode.Gradient);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_TwoColors(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ParticleSystemGradientMode.TwoColors);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_TwoGradients(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ParticleSystemGradientMode.TwoGradients);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RandomColor(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ParticleSystemGradientMode.RandomColor);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(System.IntPtr L)
	{
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		// Casting an int to a C# enum never throws, so a number that matches no named member still
		// comes back as a value of this enum type.
		UnityEngine.ParticleSystemGradientMode o = (UnityEngine.ParticleSystemGradientMode)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
