/*
 * Makes the ColorWriteMask enum available to Lua. Register opens an enum table, adds a read-only
 * getter for each of the five members and the IntToEnum converter, then closes the table.
 * Afterwards it stores this class's check and push delegates in the generic trait caches, which
 * lets other wrappers read and return ColorWriteMask values without referring to this class.
 */
using System;
using UnityEngine.Rendering;

public class UnityEngine_Rendering_ColorWriteMaskWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(ColorWriteMask));
		L.RegVar("Alpha", UnityEngine_Rendering_ColorWriteMaskWrap.get_Alpha, null);
		L.RegVar("Blue", UnityEngine_Rendering_ColorWriteMaskWrap.get_Blue, null);
		L.RegVar("Green", UnityEngine_Rendering_ColorWriteMaskWrap.get_Green, null);
		L.RegVar("Red", UnityEngine_Rendering_ColorWriteMaskWrap.get_Red, null);
		L.RegVar("All", UnityEngine_Rendering_ColorWriteMaskWrap.get_All, null);
		L.RegFunction("IntToEnum", UnityEngine_Rendering_ColorWriteMaskWrap.IntToEnum);
		L.EndEnum();
		LuaInterface.TypeTraits<ColorWriteMask>.Check = UnityEngine_Rendering_ColorWriteMaskWrap.CheckType;
		LuaInterface.StackTraits<ColorWriteMask>.Push = UnityEngine_Rendering_ColorWriteMaskWrap.Push;
	}

	private static void Push(IntPtr L, ColorWriteMask arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	/// <summary>
	/// Defers to the shared enum check with this enum's Type, the same test the CameraHDRMode
	/// wrapper uses.
	/// </summary>
	private static bool CheckType(IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(ColorWriteMask), L, pos);
	}

	/// <summary>
	/// Each getter returns 1 to tell Lua it left one value on the stack. The attribute marks the
	/// method as a native callback so ahead-of-time builds can call it from Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Alpha(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, ColorWriteMask.Alpha);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Blue(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, ColorWriteMask.Blue);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Green(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, ColorWriteMask.Green);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Red(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, ColorWriteMask.Red);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_All(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, ColorWriteMask.All);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// A non-number first argument reads as 0 under Lua's tonumber rules, and fractions
		// truncate, so 2.7 gives 2. The enum cast keeps any int, so a combined mask such as Red
		// plus Blue can be rebuilt from its summed number.
		int num = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		ColorWriteMask arg = (ColorWriteMask)num;
		LuaInterface.ToLua.Push(L, arg);
		return 1;
	}
}
