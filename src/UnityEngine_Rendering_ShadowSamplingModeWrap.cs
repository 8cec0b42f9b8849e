/// <summary>
/// Exposes the ShadowSamplingMode enum to Lua the same way: Register builds a read-only table of
/// its two members plus IntToEnum, then installs CheckType and Push into the generic trait slots
/// for this type.
/// </summary>
public class UnityEngine_Rendering_ShadowSamplingModeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.ShadowSamplingMode));
		// Null setters keep both members read-only from Lua.
		L.RegVar("CompareDepths", get_CompareDepths, null);
		L.RegVar("RawDepth", get_RawDepth, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		LuaInterface.TypeTraits<UnityEngine.Rendering.ShadowSamplingMode>.Check = CheckType;
		LuaInterface.StackTraits<UnityEngine.Rendering.ShadowSamplingMode>.Push = Push;
	}

	private static void Push(System.IntPtr L, UnityEngine.Rendering.ShadowSamplingMode arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	private static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(UnityEngine.Rendering.ShadowSamplingMode), L, pos);
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_CompareDepths(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Rendering.ShadowSamplingMode.CompareDepths);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RawDepth(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Rendering.ShadowSamplingMode.RawDepth);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(System.IntPtr L)
	{
		// As in the ShadowMapPass wrapper, the number at index 1 is truncated toward zero, e.g.
		// 1.9 gives 1, and cast without checking that it names a member.
		int num = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Rendering.ShadowSamplingMode e = (UnityEngine.Rendering.ShadowSamplingMode)num;
		LuaInterface.ToLua.Push(L, e);
		return 1;
	}
}
