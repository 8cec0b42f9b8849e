/*
 * Makes UnityEngine.Rendering.CullMode readable from Lua as Off, Front and Back, adds IntToEnum
 * for converting a number, and wires this enum's check and push hooks into TypeTraits and
 * StackTraits.
 */
using LuaInterface;
using UnityEngine.Rendering;

public class UnityEngine_Rendering_CullModeWrap
{
	/// <summary>
	/// Holds no state. Register and every callback are static, so no instance is needed.
	/// </summary>
	public UnityEngine_Rendering_CullModeWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(CullMode));
		L.RegVar("Off", get_Off, null);
		L.RegVar("Front", get_Front, null);
		L.RegVar("Back", get_Back, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<CullMode>.Check = CheckType;
		StackTraits<CullMode>.Push = Push;
	}

	static void Push(System.IntPtr L, CullMode arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(System.IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(CullMode), L, pos);
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Off(System.IntPtr L)
	{
		ToLua.Push(L, CullMode.Off);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Front(System.IntPtr L)
	{
		ToLua.Push(L, CullMode.Front);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Back(System.IntPtr L)
	{
		ToLua.Push(L, CullMode.Back);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber yields 0 for a value that is not a number, so a nil or table argument
		// pushes whichever CullMode has the value 0.
		System.Int32 arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Rendering.CullMode o = (UnityEngine.Rendering.CullMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
