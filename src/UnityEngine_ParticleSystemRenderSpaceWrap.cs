/// <summary>
/// Exposes the ParticleSystemRenderSpace enum to Lua. Register creates an enum table with four
/// entries, View, World, Local and Facing, each read through a getter callback, plus IntToEnum for
/// converting numbers. It then closes the table and installs CheckType and Push as the type's
/// TypeTraits and StackTraits delegates, so generic call paths can check and push this enum.
/// </summary>
public class UnityEngine_ParticleSystemRenderSpaceWrap
{
	public UnityEngine_ParticleSystemRenderSpaceWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ParticleSystemRenderSpace));
		// Each name is bound to a getter and given a null setter, so a read from Lua runs the
		// matching get_ callback.
		L.RegVar("View", (LuaInterface.LuaCSFunction)get_View, null);
		L.RegVar("World", (LuaInterface.LuaCSFunction)get_World, null);
		L.RegVar("Local", (LuaInterface.LuaCSFunction)get_Local, null);
		L.RegVar("Facing", (LuaInterface.LuaCSFunction)get_Facing, null);
		L.RegFunction("IntToEnum", (LuaInterface.LuaCSFunction)IntToEnum);
		L.EndEnum();
		// These two assignments follow EndEnum, and each replaces whatever delegate was previously
		// stored for this enum type.
		LuaInterface.TypeTraits<UnityEngine.ParticleSystemRenderSpace>.Check = (System.Func<System.IntPtr, int, bool>)CheckType;
		LuaInterface.StackTraits<UnityEngine.ParticleSystemRenderSpace>.Push = (System.Action<System.IntPtr, UnityEngine.ParticleSystemRenderSpace>)Push;
	}

	private static void Push(System.IntPtr L, UnityEngine.ParticleSystemRenderSpace arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	private static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(UnityEngine.ParticleSystemRenderSpace), L, pos);
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_View(System.IntPtr L)
	{
		// The count of 1 matches the single value pushed on the line above.
		LuaInterface.ToLua.Push(L, UnityEngine.ParticleSystemRenderSpace.View);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_World(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ParticleSystemRenderSpace.World);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Local(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ParticleSystemRenderSpace.Local);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Facing(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ParticleSystemRenderSpace.Facing);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(System.IntPtr L)
	{
		// Only index 1 is read. A number such as 3.6 truncates to 3 and is cast without checking
		// that it names a member.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ParticleSystemRenderSpace o = (UnityEngine.ParticleSystemRenderSpace)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
