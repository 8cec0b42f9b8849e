/*
 * Exposes Unity's CustomRenderTextureUpdateZoneSpace enum to Lua through LuaInterface. Register
 * opens an enum table, adds the Normalized and Pixel fields and an IntToEnum function, then
 * installs check and push delegates for generic marshalling. Each Lua callback pushes one value
 * and returns 1, the number of results it leaves on the stack.
 */
using System;
using LuaInterface;

public class UnityEngine_CustomRenderTextureUpdateZoneSpaceWrap
{
	public UnityEngine_CustomRenderTextureUpdateZoneSpaceWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(global::UnityEngine.CustomRenderTextureUpdateZoneSpace));
		// No setter is passed, so only a getter is registered for this field.
		L.RegVar("Normalized", new LuaCSFunction(UnityEngine_CustomRenderTextureUpdateZoneSpaceWrap.get_Normalized), null);
		L.RegVar("Pixel", new LuaCSFunction(UnityEngine_CustomRenderTextureUpdateZoneSpaceWrap.get_Pixel), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(UnityEngine_CustomRenderTextureUpdateZoneSpaceWrap.IntToEnum));
		L.EndEnum();
		// These delegates let generic TypeTraits and StackTraits code check and push this enum
		// through this class.
		TypeTraits<global::UnityEngine.CustomRenderTextureUpdateZoneSpace>.Check = new Func<IntPtr, int, bool>(UnityEngine_CustomRenderTextureUpdateZoneSpaceWrap.CheckType);
		StackTraits<global::UnityEngine.CustomRenderTextureUpdateZoneSpace>.Push = new Action<IntPtr, global::UnityEngine.CustomRenderTextureUpdateZoneSpace>(UnityEngine_CustomRenderTextureUpdateZoneSpaceWrap.Push);
	}

	private static void Push(IntPtr L, global::UnityEngine.CustomRenderTextureUpdateZoneSpace arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(global::UnityEngine.CustomRenderTextureUpdateZoneSpace), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Normalized(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.CustomRenderTextureUpdateZoneSpace.Normalized);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Pixel(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.CustomRenderTextureUpdateZoneSpace.Pixel);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double, and the cast truncates it, so 1.7 becomes 1. The result is
		// cast to the enum without a range check.
		int num = (int)LuaDLL.lua_tonumber(L, 1);
		global::UnityEngine.CustomRenderTextureUpdateZoneSpace customRenderTextureUpdateZoneSpace = (global::UnityEngine.CustomRenderTextureUpdateZoneSpace)num;
		ToLua.Push(L, customRenderTextureUpdateZoneSpace);
		return 1;
	}
}
