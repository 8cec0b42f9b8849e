/*
 * Registers UnityEngine.Rendering.DefaultReflectionMode with a LuaState as an enum table that
 * exposes Skybox and Custom as read-only getters, plus an IntToEnum converter. It also sets this
 * enum's type check and push hooks.
 */
using LuaInterface;
using UnityEngine.Rendering;

public class UnityEngine_Rendering_DefaultReflectionModeWrap
{
	public UnityEngine_Rendering_DefaultReflectionModeWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(DefaultReflectionMode));
		L.RegVar("Skybox", get_Skybox, null);
		L.RegVar("Custom", get_Custom, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<DefaultReflectionMode>.Check = CheckType;
		StackTraits<DefaultReflectionMode>.Push = Push;
	}

	static void Push(System.IntPtr L, DefaultReflectionMode arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(System.IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(DefaultReflectionMode), L, pos);
	}

	/// <summary>
	/// Returns 1 to tell Lua that one result, the Skybox value, was pushed. No arguments are read.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Skybox(System.IntPtr L)
	{
		ToLua.Push(L, DefaultReflectionMode.Skybox);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Custom(System.IntPtr L)
	{
		ToLua.Push(L, DefaultReflectionMode.Custom);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// Argument 1 is truncated toward zero before the cast, so 1.8 becomes 1 and -0.7 becomes
		// 0.
		System.Int32 arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Rendering.DefaultReflectionMode o = (UnityEngine.Rendering.DefaultReflectionMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
