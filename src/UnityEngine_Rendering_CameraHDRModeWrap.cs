/*
 * Exposes the CameraHDRMode enum to Lua scripts. Register builds a Lua enum table with two
 * read-only members (the null argument means no setter) and an IntToEnum converter. It then stores
 * this class's check and push delegates in the generic trait caches so other bindings can pass the
 * enum to and from Lua.
 */
using System;
using UnityEngine.Rendering;

public class UnityEngine_Rendering_CameraHDRModeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(CameraHDRMode));
		L.RegVar("FP16", UnityEngine_Rendering_CameraHDRModeWrap.get_FP16, null);
		L.RegVar("R11G11B10", UnityEngine_Rendering_CameraHDRModeWrap.get_R11G11B10, null);
		L.RegFunction("IntToEnum", UnityEngine_Rendering_CameraHDRModeWrap.IntToEnum);
		L.EndEnum();
		// This runs after EndEnum, so generic argument checks for this enum use the shared enum
		// type test.
		LuaInterface.TypeTraits<CameraHDRMode>.Check = UnityEngine_Rendering_CameraHDRModeWrap.CheckType;
		LuaInterface.StackTraits<CameraHDRMode>.Push = UnityEngine_Rendering_CameraHDRModeWrap.Push;
	}

	private static void Push(IntPtr L, CameraHDRMode arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(CameraHDRMode), L, pos);
	}

	/// <summary>
	/// Returns 1 because the getter leaves exactly one value on the Lua stack.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_FP16(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, CameraHDRMode.FP16);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_R11G11B10(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, CameraHDRMode.R11G11B10);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// Lua numbers arrive as doubles, and the int cast truncates toward zero, so 1.9 becomes 1.
		// The enum cast then accepts any int without a range check.
		int num = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		CameraHDRMode arg = (CameraHDRMode)num;
		LuaInterface.ToLua.Push(L, arg);
		return 1;
	}
}
