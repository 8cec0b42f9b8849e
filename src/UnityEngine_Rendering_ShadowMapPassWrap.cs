/// <summary>
/// Exposes the ShadowMapPass enum to Lua scripts as a read-only table. Register opens an enum table
/// on the given LuaState and binds each member name to a getter callback that pushes that constant.
/// It then adds an IntToEnum converter, closes the table, and installs CheckType and Push into the
/// generic TypeTraits and StackTraits slots so generic marshalling code can test and push this
/// enum. Register must run before Lua code uses the table or generic code relies on those slots.
/// </summary>
public class UnityEngine_Rendering_ShadowMapPassWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.ShadowMapPass));
		// Passing null as the setter leaves no way to assign these members from Lua, so each name
		// can only be read through its getter.
		L.RegVar("PointlightPositiveX", get_PointlightPositiveX, null);
		L.RegVar("PointlightNegativeX", get_PointlightNegativeX, null);
		L.RegVar("PointlightPositiveY", get_PointlightPositiveY, null);
		L.RegVar("PointlightNegativeY", get_PointlightNegativeY, null);
		L.RegVar("PointlightPositiveZ", get_PointlightPositiveZ, null);
		L.RegVar("PointlightNegativeZ", get_PointlightNegativeZ, null);
		L.RegVar("DirectionalCascade0", get_DirectionalCascade0, null);
		L.RegVar("DirectionalCascade1", get_DirectionalCascade1, null);
		L.RegVar("DirectionalCascade2", get_DirectionalCascade2, null);
		L.RegVar("DirectionalCascade3", get_DirectionalCascade3, null);
		L.RegVar("Spotlight", get_Spotlight, null);
		L.RegVar("Pointlight", get_Pointlight, null);
		L.RegVar("Directional", get_Directional, null);
		L.RegVar("All", get_All, null);
		// IntToEnum lets Lua turn a plain number back into this enum type, which the member
		// getters alone cannot do.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These assignments replace whatever delegates the static generic slots held before, so
		// the last Register call for this type decides how it is checked and pushed.
		LuaInterface.TypeTraits<UnityEngine.Rendering.ShadowMapPass>.Check = CheckType;
		LuaInterface.StackTraits<UnityEngine.Rendering.ShadowMapPass>.Push = Push;
	}

	/// <summary>
	/// Stored in StackTraits by Register; it forwards to the ToLua.Push overload for enums, so a
	/// generic push of ShadowMapPass goes the same way as the getters' pushes.
	/// </summary>
	private static void Push(System.IntPtr L, UnityEngine.Rendering.ShadowMapPass arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the Lua value at stack index pos is accepted as this enum type, leaving the
	/// decision to CheckEnumType.
	/// </summary>
	private static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(UnityEngine.Rendering.ShadowMapPass), L, pos);
	}

	/// <summary>
	/// The attribute marks these static methods as callbacks that native Lua code may invoke, which
	/// ahead-of-time compiled builds need; each getter pushes one constant and returns 1, the count
	/// of results left for Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_PointlightPositiveX(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Rendering.ShadowMapPass.PointlightPositiveX);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_PointlightNegativeX(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Rendering.ShadowMapPass.PointlightNegativeX);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_PointlightPositiveY(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Rendering.ShadowMapPass.PointlightPositiveY);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_PointlightNegativeY(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Rendering.ShadowMapPass.PointlightNegativeY);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_PointlightPositiveZ(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Rendering.ShadowMapPass.PointlightPositiveZ);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_PointlightNegativeZ(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Rendering.ShadowMapPass.PointlightNegativeZ);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_DirectionalCascade0(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Rendering.ShadowMapPass.DirectionalCascade0);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_DirectionalCascade1(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Rendering.ShadowMapPass.DirectionalCascade1);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_DirectionalCascade2(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Rendering.ShadowMapPass.DirectionalCascade2);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_DirectionalCascade3(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Rendering.ShadowMapPass.DirectionalCascade3);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Spotlight(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Rendering.ShadowMapPass.Spotlight);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Pointlight(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Rendering.ShadowMapPass.Pointlight);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Directional(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Rendering.ShadowMapPass.Directional);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_All(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Rendering.ShadowMapPass.All);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(System.IntPtr L)
	{
		// Argument 1 is read as a Lua number (a double) and truncated toward zero by the int cast,
		// so 2.7 becomes 2 and -1.5 becomes -1; a non-numeric argument reads as 0.
		int num = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		// No range check is done: any integer becomes a ShadowMapPass, including values that match
		// no named member, and it is pushed back as the single result.
		UnityEngine.Rendering.ShadowMapPass e = (UnityEngine.Rendering.ShadowMapPass)num;
		LuaInterface.ToLua.Push(L, e);
		return 1;
	}
}
